using System;
using System.Runtime.CompilerServices;

namespace OnOffRoadGps
{
	public partial class GeoMap : global::System.Windows.Forms.Form
	{
		internal virtual global::System.Windows.Forms.Label lblInfo
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblInfo;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblInfo = value;
			}
		}

		internal virtual global::System.Windows.Forms.ListBox ltbZoom1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ltbZoom1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ltbZoom_SelectedIndexChanged;
				if (_ltbZoom1 != null)
				{
					_ltbZoom1.SelectedIndexChanged -= eventHandler;
				}

				_ltbZoom1 = value;
				if (_ltbZoom1 != null)
				{
					_ltbZoom1.SelectedIndexChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label27
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label27;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label27 = value;
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox chbAanAuto
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chbAanAuto;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = chbAanAuto_CheckedChanged;
				if (_chbAanAuto != null)
				{
					_chbAanAuto.CheckedChanged -= eventHandler;
				}

				_chbAanAuto = value;
				if (_chbAanAuto != null)
				{
					_chbAanAuto.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.ListBox ltbZoom2
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ltbZoom2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ltbZoom_SelectedIndexChanged;
				if (_ltbZoom2 != null)
				{
					_ltbZoom2.SelectedIndexChanged -= eventHandler;
				}

				_ltbZoom2 = value;
				if (_ltbZoom2 != null)
				{
					_ltbZoom2.SelectedIndexChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label13
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label13;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label22
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label22;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label22 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label12
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label12;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label12 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label15
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label15;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label29
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label29;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label29 = value;
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox chbNavAuto
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chbNavAuto;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = chbNavAuto_CheckedChanged;
				if (_chbNavAuto != null)
				{
					_chbNavAuto.CheckedChanged -= eventHandler;
				}

				_chbNavAuto = value;
				if (_chbNavAuto != null)
				{
					_chbNavAuto.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label3
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button btnRouteR
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnRouteR;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnRouteR != null)
				{
					_btnRouteR.Click -= eventHandler;
				}

				_btnRouteR = value;
				if (_btnRouteR != null)
				{
					_btnRouteR.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnRouteL
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnRouteL;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnRouteL != null)
				{
					_btnRouteL.Click -= eventHandler;
				}

				_btnRouteL = value;
				if (_btnRouteL != null)
				{
					_btnRouteL.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnIndexR
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnIndexR;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnIndexR != null)
				{
					_btnIndexR.Click -= eventHandler;
				}

				_btnIndexR = value;
				if (_btnIndexR != null)
				{
					_btnIndexR.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox chbRouteEind
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chbRouteEind;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = chbRouteEind_CheckedChanged;
				if (_chbRouteEind != null)
				{
					_chbRouteEind.CheckedChanged -= eventHandler;
				}

				_chbRouteEind = value;
				if (_chbRouteEind != null)
				{
					_chbRouteEind.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label lblAutoLng
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblAutoLng;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lblAutoLatLng_TextChanged;
				if (_lblAutoLng != null)
				{
					_lblAutoLng.TextChanged -= eventHandler;
				}

				_lblAutoLng = value;
				if (_lblAutoLng != null)
				{
					_lblAutoLng.TextChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox chbRouteBegin
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chbRouteBegin;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = chbRouteBegin_CheckedChanged;
				if (_chbRouteBegin != null)
				{
					_chbRouteBegin.CheckedChanged -= eventHandler;
				}

				_chbRouteBegin = value;
				if (_chbRouteBegin != null)
				{
					_chbRouteBegin.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label lblRoute
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblRoute;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lblRoute_TextChanged;
				if (_lblRoute != null)
				{
					_lblRoute.TextChanged -= eventHandler;
				}

				_lblRoute = value;
				if (_lblRoute != null)
				{
					_lblRoute.TextChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnParkeerR
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnParkeerR;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnParkeerR != null)
				{
					_btnParkeerR.Click -= eventHandler;
				}

				_btnParkeerR = value;
				if (_btnParkeerR != null)
				{
					_btnParkeerR.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label lblAutoLat
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblAutoLat;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lblAutoLatLng_TextChanged;
				if (_lblAutoLat != null)
				{
					_lblAutoLat.TextChanged -= eventHandler;
				}

				_lblAutoLat = value;
				if (_lblAutoLat != null)
				{
					_lblAutoLat.TextChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnParkeerL
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnParkeerL;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnParkeerL != null)
				{
					_btnParkeerL.Click -= eventHandler;
				}

				_btnParkeerL = value;
				if (_btnParkeerL != null)
				{
					_btnParkeerL.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnRoute
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnRoute;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnRoute_Click;
				if (_btnRoute != null)
				{
					_btnRoute.Click -= eventHandler;
				}

				_btnRoute = value;
				if (_btnRoute != null)
				{
					_btnRoute.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox chbRouteTeken
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chbRouteTeken;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = chbRouteTeken_CheckedChanged;
				if (_chbRouteTeken != null)
				{
					_chbRouteTeken.CheckedChanged -= eventHandler;
				}

				_chbRouteTeken = value;
				if (_chbRouteTeken != null)
				{
					_chbRouteTeken.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label17
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label17;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label17 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label26
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label26;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label26 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label19
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label19;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label19 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button btnHoofdL
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnHoofdL;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnHoofdL != null)
				{
					_btnHoofdL.Click -= eventHandler;
				}

				_btnHoofdL = value;
				if (_btnHoofdL != null)
				{
					_btnHoofdL.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnAutoTonen
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnAutoTonen;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnAutoTonen_Click;
				if (_btnAutoTonen != null)
				{
					_btnAutoTonen.Click -= eventHandler;
				}

				_btnAutoTonen = value;
				if (_btnAutoTonen != null)
				{
					_btnAutoTonen.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Panel pnlIndex
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnlIndex;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnlIndex = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label18
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label18;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label18 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label16
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label16;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label16 = value;
			}
		}

		internal virtual global::System.Windows.Forms.ListBox ltbIndex
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ltbIndex;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ltbIndex = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button btnSort
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnSort;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnSort_Click;
				if (_btnSort != null)
				{
					_btnSort.Click -= eventHandler;
				}

				_btnSort = value;
				if (_btnSort != null)
				{
					_btnSort.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnIndex
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnIndex;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnIndex_Click;
				if (_btnIndex != null)
				{
					_btnIndex.Click -= eventHandler;
				}

				_btnIndex = value;
				if (_btnIndex != null)
				{
					_btnIndex.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnKaartLaden
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnKaartLaden;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnKaartDoel_Click;
				if (_btnKaartLaden != null)
				{
					_btnKaartLaden.Click -= eventHandler;
				}

				_btnKaartLaden = value;
				if (_btnKaartLaden != null)
				{
					_btnKaartLaden.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnOvernemenLijst
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnOvernemenLijst;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnKaartDoel_Click;
				if (_btnOvernemenLijst != null)
				{
					_btnOvernemenLijst.Click -= eventHandler;
				}

				_btnOvernemenLijst = value;
				if (_btnOvernemenLijst != null)
				{
					_btnOvernemenLijst.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnIndexL
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnIndexL;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnIndexL != null)
				{
					_btnIndexL.Click -= eventHandler;
				}

				_btnIndexL = value;
				if (_btnIndexL != null)
				{
					_btnIndexL.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label4
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button btnHoofdR
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnHoofdR;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnHoofdR != null)
				{
					_btnHoofdR.Click -= eventHandler;
				}

				_btnHoofdR = value;
				if (_btnHoofdR != null)
				{
					_btnHoofdR.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnInfoPaneel
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnInfoPaneel;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnInfoPaneel_Click;
				if (_btnInfoPaneel != null)
				{
					_btnInfoPaneel.Click -= eventHandler;
				}

				_btnInfoPaneel = value;
				if (_btnInfoPaneel != null)
				{
					_btnInfoPaneel.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Panel pnlParkeer
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnlParkeer;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnlParkeer = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button btnAutoOpGPS
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnAutoOpGPS;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnAutoOpGPS_Click;
				if (_btnAutoOpGPS != null)
				{
					_btnAutoOpGPS.Click -= eventHandler;
				}

				_btnAutoOpGPS = value;
				if (_btnAutoOpGPS != null)
				{
					_btnAutoOpGPS.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label24
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label24;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label24 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Panel pnlHoofd
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _pnlHoofd;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pnlHoofd = value;
			}
		}

		internal virtual global::System.Windows.Forms.CheckBox chbEngels
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chbEngels;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = chbEngels_CheckedChanged;
				if (_chbEngels != null)
				{
					_chbEngels.CheckedChanged -= eventHandler;
				}

				_chbEngels = value;
				if (_chbEngels != null)
				{
					_chbEngels.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label Label21
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label21;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label21 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label28
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label28;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label28 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Button btnPlakDoel
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnPlakDoel;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnPlakDoel_Click;
				if (_btnPlakDoel != null)
				{
					_btnPlakDoel.Click -= eventHandler;
				}

				_btnPlakDoel = value;
				if (_btnPlakDoel != null)
				{
					_btnPlakDoel.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label lblDoelLng
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblDoelLng;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lblDoelLatLng_TextChanged;
				if (_lblDoelLng != null)
				{
					_lblDoelLng.TextChanged -= eventHandler;
				}

				_lblDoelLng = value;
				if (_lblDoelLng != null)
				{
					_lblDoelLng.TextChanged += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Button btnDoelR
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnDoelR;
			}
			[global::System.Diagnostics.DebuggerNonUserCode(), MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLR_Click;
				if (_btnDoelR != null)
				{
					_btnDoelR.Click -= eventHandler;
				}

				_btnDoelR = value;
				if (_btnDoelR != null)
				{
					_btnDoelR.Click += eventHandler;
				}
			}
		}
	}
}
