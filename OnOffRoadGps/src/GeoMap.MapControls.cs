using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OnOffRoadGps
{
    public partial class GeoMap : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.Label lblDoelLat
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblDoelLat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = lblDoelLatLng_TextChanged;
                if (_lblDoelLat != null)
                {
                    _lblDoelLat.TextChanged -= value2;
                }
                _lblDoelLat = value;
                if (_lblDoelLat != null)
                {
                    _lblDoelLat.TextChanged += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel pnlDoel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _pnlDoel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _pnlDoel = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label14
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label14;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label25
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label25;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label25 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chbAanDoel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbAanDoel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = chbAanDoel_CheckedChanged;
                if (_chbAanDoel != null)
                {
                    _chbAanDoel.CheckedChanged -= value2;
                }
                _chbAanDoel = value;
                if (_chbAanDoel != null)
                {
                    _chbAanDoel.CheckedChanged += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnDoelL
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnDoelL;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnLR_Click;
                if (_btnDoelL != null)
                {
                    _btnDoelL.Click -= value2;
                }
                _btnDoelL = value;
                if (_btnDoelL != null)
                {
                    _btnDoelL.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chbNavDoel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbNavDoel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = chbNavDoel_CheckedChanged;
                if (_chbNavDoel != null)
                {
                    _chbNavDoel.CheckedChanged -= value2;
                }
                _chbNavDoel = value;
                if (_chbNavDoel != null)
                {
                    _chbNavDoel.CheckedChanged += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnDoelTonen
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnDoelTonen;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnDoelTonen_Click;
                if (_btnDoelTonen != null)
                {
                    _btnDoelTonen.Click -= value2;
                }
                _btnDoelTonen = value;
                if (_btnDoelTonen != null)
                {
                    _btnDoelTonen.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnDoelUitLijst
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnDoelUitLijst;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnDoelUitLijst_Click;
                if (_btnDoelUitLijst != null)
                {
                    _btnDoelUitLijst.Click -= value2;
                }
                _btnDoelUitLijst = value;
                if (_btnDoelUitLijst != null)
                {
                    _btnDoelUitLijst.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblMuisLng
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblMuisLng;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblMuisLng = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblMuisLat
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblMuisLat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblMuisLat = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblDateTime
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblDateTime;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblDateTime = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlRoute
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _pnlRoute;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _pnlRoute = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnRouteWis
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnRouteWis;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnRouteWis_Click;
                if (_btnRouteWis != null)
                {
                    _btnRouteWis.Click -= value2;
                }
                _btnRouteWis = value;
                if (_btnRouteWis != null)
                {
                    _btnRouteWis.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.ListBox ltbTeSnel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ltbTeSnel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ltbTeSnel = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblFix
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblFix;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblFix = value;
            }
        }

        internal virtual System.Windows.Forms.Timer tmrMapLatLng
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tmrMapLatLng;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = tmrMapLatLng_Tick;
                if (_tmrMapLatLng != null)
                {
                    _tmrMapLatLng.Tick -= value2;
                }
                _tmrMapLatLng = value;
                if (_tmrMapLatLng != null)
                {
                    _tmrMapLatLng.Tick += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnTeSnel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnTeSnel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnTeSnel_Click;
                if (_btnTeSnel != null)
                {
                    _btnTeSnel.Click -= value2;
                }
                _btnTeSnel = value;
                if (_btnTeSnel != null)
                {
                    _btnTeSnel.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblAfstand
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblAfstand;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblAfstand = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlInfo
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _pnlInfo;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _pnlInfo = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblSpeed
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblSpeed;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblSpeed = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblHeading
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblHeading;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblHeading = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblNauwkeurig
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblNauwkeurig;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblNauwkeurig = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblAltitude
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblAltitude;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblAltitude = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox picMap
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _picMap;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value2 = picMap_MouseUp;
                MouseEventHandler value3 = picMap_MouseMove;
                MouseEventHandler value4 = picMap_MouseDown;
                EventHandler value5 = picMap_Click;
                EventHandler value6 = picMap_DoubleClick;
                if (_picMap != null)
                {
                    _picMap.MouseUp -= value2;
                    _picMap.MouseMove -= value3;
                    _picMap.MouseDown -= value4;
                    _picMap.Click -= value5;
                    _picMap.DoubleClick -= value6;
                }
                _picMap = value;
                if (_picMap != null)
                {
                    _picMap.MouseUp += value2;
                    _picMap.MouseMove += value3;
                    _picMap.MouseDown += value4;
                    _picMap.Click += value5;
                    _picMap.DoubleClick += value6;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnMin2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnMin2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnMinPlus_Click;
                if (_btnMin2 != null)
                {
                    _btnMin2.Click -= value2;
                }
                _btnMin2 = value;
                if (_btnMin2 != null)
                {
                    _btnMin2.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnPlus2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPlus2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnMinPlus_Click;
                if (_btnPlus2 != null)
                {
                    _btnPlus2.Click -= value2;
                }
                _btnPlus2 = value;
                if (_btnPlus2 != null)
                {
                    _btnPlus2.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnPlus
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPlus;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnMinPlus_Click;
                if (_btnPlus != null)
                {
                    _btnPlus.Click -= value2;
                }
                _btnPlus = value;
                if (_btnPlus != null)
                {
                    _btnPlus.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnMin
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnMin;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnMinPlus_Click;
                if (_btnMin != null)
                {
                    _btnMin.Click -= value2;
                }
                _btnMin = value;
                if (_btnMin != null)
                {
                    _btnMin.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.ListBox ltbIndexFiles
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ltbIndexFiles;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ltbIndexFiles = value;
            }
        }

        internal virtual System.Windows.Forms.ListBox ltbRouteFiles
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ltbRouteFiles;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ltbRouteFiles = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnVernieuwRoute
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnVernieuwRoute;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnVernieuwRoute_Click;
                if (_btnVernieuwRoute != null)
                {
                    _btnVernieuwRoute.Click -= value2;
                }
                _btnVernieuwRoute = value;
                if (_btnVernieuwRoute != null)
                {
                    _btnVernieuwRoute.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnVernieuwIndex
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnVernieuwIndex;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnVernieuwIndex_Click;
                if (_btnVernieuwIndex != null)
                {
                    _btnVernieuwIndex.Click -= value2;
                }
                _btnVernieuwIndex = value;
                if (_btnVernieuwIndex != null)
                {
                    _btnVernieuwIndex.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnRouteOK
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnRouteOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnRouteOK_Click;
                if (_btnRouteOK != null)
                {
                    _btnRouteOK.Click -= value2;
                }
                _btnRouteOK = value;
                if (_btnRouteOK != null)
                {
                    _btnRouteOK.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnIndexOK
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnIndexOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnIndexOK_Click;
                if (_btnIndexOK != null)
                {
                    _btnIndexOK.Click -= value2;
                }
                _btnIndexOK = value;
                if (_btnIndexOK != null)
                {
                    _btnIndexOK.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel pnlRouteFile
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _pnlRouteFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _pnlRouteFile = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlIndexFile
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _pnlIndexFile;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _pnlIndexFile = value;
            }
        }

        internal virtual System.Windows.Forms.Panel pnlTeSnel
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _pnlTeSnel;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _pnlTeSnel = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnTeSnelOK
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnTeSnelOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnTeSnelOK_Click;
                if (_btnTeSnelOK != null)
                {
                    _btnTeSnelOK.Click -= value2;
                }
                _btnTeSnelOK = value;
                if (_btnTeSnelOK != null)
                {
                    _btnTeSnelOK.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label20
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label20;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual System.Windows.Forms.TrackBar trkPijl
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _trkPijl;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = trkPijl_ValueChanged;
                if (_trkPijl != null)
                {
                    _trkPijl.ValueChanged -= value2;
                }
                _trkPijl = value;
                if (_trkPijl != null)
                {
                    _trkPijl.ValueChanged += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel pnlLog
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _pnlLog;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _pnlLog = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chbShow
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _chbShow;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = chbShow_CheckedChanged;
                if (_chbShow != null)
                {
                    _chbShow.CheckedChanged -= value2;
                }
                _chbShow = value;
                if (_chbShow != null)
                {
                    _chbShow.CheckedChanged += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblGPXFileNaam
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblGPXFileNaam;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblGPXFileNaam = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblRegels
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblRegels;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _lblRegels = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnLogR
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnLogR;
            }
            [MethodImpl(MethodImplOptions.Synchronized), global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                EventHandler value2 = btnLR_Click;
                if (_btnLogR != null)
                {
                    _btnLogR.Click -= value2;
                }
                _btnLogR = value;
                if (_btnLogR != null)
                {
                    _btnLogR.Click += value2;
                }
            }
        }
    }

}
