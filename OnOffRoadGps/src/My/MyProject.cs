using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace OnOffRoadGps.My
{
    [StandardModule]
    internal sealed class MyProject
    {
        private static MyForms m_MyFormsObjectProvider;

        internal static MyForms Forms
        {
            [DebuggerHidden]
            get
            {
                if (m_MyFormsObjectProvider == null)
                {
                    m_MyFormsObjectProvider = new MyForms();
                }
                return m_MyFormsObjectProvider;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            public GeoMap m_GeoMap;

            public GeoMap GeoMap
            {
                [DebuggerHidden]
                get
                {
                    if (m_GeoMap == null || m_GeoMap.IsDisposed)
                    {
                        m_GeoMap = new GeoMap();
                    }
                    return m_GeoMap;
                }
            }
        }
    }
}
