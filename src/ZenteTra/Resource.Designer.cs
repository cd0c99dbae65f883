[assembly: global::Android.Runtime.ResourceDesigner("ZenteTra.Resource", IsApplication=true)]
#pragma warning disable 1591

namespace ZenteTra
{
	/// <summary>
	/// Helper class that exposes all Android resources for usage from within code. This includes
	/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
			global::HockeyApp.Resource.Color.hockeyapp_background_header = global::ZenteTra.Resource.Color.hockeyapp_background_header;
			global::HockeyApp.Resource.Color.hockeyapp_background_light = global::ZenteTra.Resource.Color.hockeyapp_background_light;
			global::HockeyApp.Resource.Color.hockeyapp_background_white = global::ZenteTra.Resource.Color.hockeyapp_background_white;
			global::HockeyApp.Resource.Color.hockeyapp_button_background = global::ZenteTra.Resource.Color.hockeyapp_button_background;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_pressed = global::ZenteTra.Resource.Color.hockeyapp_button_background_pressed;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_selected = global::ZenteTra.Resource.Color.hockeyapp_button_background_selected;
			global::HockeyApp.Resource.Color.hockeyapp_text_black = global::ZenteTra.Resource.Color.hockeyapp_text_black;
			global::HockeyApp.Resource.Color.hockeyapp_text_light = global::ZenteTra.Resource.Color.hockeyapp_text_light;
			global::HockeyApp.Resource.Color.hockeyapp_text_normal = global::ZenteTra.Resource.Color.hockeyapp_text_normal;
			global::HockeyApp.Resource.Color.hockeyapp_text_white = global::ZenteTra.Resource.Color.hockeyapp_text_white;
			global::HockeyApp.Resource.Drawable.hockeyapp_btn_background = global::ZenteTra.Resource.Drawable.hockeyapp_btn_background;
			global::HockeyApp.Resource.Id.button_add_response = global::ZenteTra.Resource.Id.button_add_response;
			global::HockeyApp.Resource.Id.button_attachment = global::ZenteTra.Resource.Id.button_attachment;
			global::HockeyApp.Resource.Id.button_login = global::ZenteTra.Resource.Id.button_login;
			global::HockeyApp.Resource.Id.button_refresh = global::ZenteTra.Resource.Id.button_refresh;
			global::HockeyApp.Resource.Id.button_send = global::ZenteTra.Resource.Id.button_send;
			global::HockeyApp.Resource.Id.button_update = global::ZenteTra.Resource.Id.button_update;
			global::HockeyApp.Resource.Id.input_email = global::ZenteTra.Resource.Id.input_email;
			global::HockeyApp.Resource.Id.input_message = global::ZenteTra.Resource.Id.input_message;
			global::HockeyApp.Resource.Id.input_name = global::ZenteTra.Resource.Id.input_name;
			global::HockeyApp.Resource.Id.input_password = global::ZenteTra.Resource.Id.input_password;
			global::HockeyApp.Resource.Id.input_subject = global::ZenteTra.Resource.Id.input_subject;
			global::HockeyApp.Resource.Id.label_author = global::ZenteTra.Resource.Id.label_author;
			global::HockeyApp.Resource.Id.label_date = global::ZenteTra.Resource.Id.label_date;
			global::HockeyApp.Resource.Id.label_last_updated = global::ZenteTra.Resource.Id.label_last_updated;
			global::HockeyApp.Resource.Id.label_message = global::ZenteTra.Resource.Id.label_message;
			global::HockeyApp.Resource.Id.label_text = global::ZenteTra.Resource.Id.label_text;
			global::HockeyApp.Resource.Id.label_title = global::ZenteTra.Resource.Id.label_title;
			global::HockeyApp.Resource.Id.label_version = global::ZenteTra.Resource.Id.label_version;
			global::HockeyApp.Resource.Id.list_attachments = global::ZenteTra.Resource.Id.list_attachments;
			global::HockeyApp.Resource.Id.list_feedback_messages = global::ZenteTra.Resource.Id.list_feedback_messages;
			global::HockeyApp.Resource.Id.text_headline = global::ZenteTra.Resource.Id.text_headline;
			global::HockeyApp.Resource.Id.view_header = global::ZenteTra.Resource.Id.view_header;
			global::HockeyApp.Resource.Id.web_update_details = global::ZenteTra.Resource.Id.web_update_details;
			global::HockeyApp.Resource.Id.wrapper_attachments = global::ZenteTra.Resource.Id.wrapper_attachments;
			global::HockeyApp.Resource.Id.wrapper_feedback = global::ZenteTra.Resource.Id.wrapper_feedback;
			global::HockeyApp.Resource.Id.wrapper_feedback_scroll = global::ZenteTra.Resource.Id.wrapper_feedback_scroll;
			global::HockeyApp.Resource.Id.wrapper_messages = global::ZenteTra.Resource.Id.wrapper_messages;
			global::HockeyApp.Resource.Id.wrapper_messages_buttons = global::ZenteTra.Resource.Id.wrapper_messages_buttons;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_expiry_info = global::ZenteTra.Resource.Layout.hockeyapp_activity_expiry_info;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_feedback = global::ZenteTra.Resource.Layout.hockeyapp_activity_feedback;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_login = global::ZenteTra.Resource.Layout.hockeyapp_activity_login;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_update = global::ZenteTra.Resource.Layout.hockeyapp_activity_update;
			global::HockeyApp.Resource.Layout.hockeyapp_fragment_update = global::ZenteTra.Resource.Layout.hockeyapp_fragment_update;
			global::HockeyApp.Resource.Layout.hockeyapp_view_feedback_message = global::ZenteTra.Resource.Layout.hockeyapp_view_feedback_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_app_name_fallback = global::ZenteTra.Resource.String.hockeyapp_crash_dialog_app_name_fallback;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_message = global::ZenteTra.Resource.String.hockeyapp_crash_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_negative_button = global::ZenteTra.Resource.String.hockeyapp_crash_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_neutral_button = global::ZenteTra.Resource.String.hockeyapp_crash_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_positive_button = global::ZenteTra.Resource.String.hockeyapp_crash_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_title = global::ZenteTra.Resource.String.hockeyapp_crash_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_message = global::ZenteTra.Resource.String.hockeyapp_dialog_error_message;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_title = global::ZenteTra.Resource.String.hockeyapp_dialog_error_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_negative_button = global::ZenteTra.Resource.String.hockeyapp_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_dialog_positive_button = global::ZenteTra.Resource.String.hockeyapp_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_message = global::ZenteTra.Resource.String.hockeyapp_download_failed_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_negative_button = global::ZenteTra.Resource.String.hockeyapp_download_failed_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_positive_button = global::ZenteTra.Resource.String.hockeyapp_download_failed_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_title = global::ZenteTra.Resource.String.hockeyapp_download_failed_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_error_no_network_message = global::ZenteTra.Resource.String.hockeyapp_error_no_network_message;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_text = global::ZenteTra.Resource.String.hockeyapp_expiry_info_text;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_title = global::ZenteTra.Resource.String.hockeyapp_expiry_info_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_file = global::ZenteTra.Resource.String.hockeyapp_feedback_attach_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_picture = global::ZenteTra.Resource.String.hockeyapp_feedback_attach_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_button_text = global::ZenteTra.Resource.String.hockeyapp_feedback_attachment_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_error = global::ZenteTra.Resource.String.hockeyapp_feedback_attachment_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_loading = global::ZenteTra.Resource.String.hockeyapp_feedback_attachment_loading;
			global::HockeyApp.Resource.String.hockeyapp_feedback_email_hint = global::ZenteTra.Resource.String.hockeyapp_feedback_email_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_failed_text = global::ZenteTra.Resource.String.hockeyapp_feedback_failed_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_failed_title = global::ZenteTra.Resource.String.hockeyapp_feedback_failed_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_fetching_feedback_text = global::ZenteTra.Resource.String.hockeyapp_feedback_fetching_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_generic_error = global::ZenteTra.Resource.String.hockeyapp_feedback_generic_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_last_updated_text = global::ZenteTra.Resource.String.hockeyapp_feedback_last_updated_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_max_attachments_allowed = global::ZenteTra.Resource.String.hockeyapp_feedback_max_attachments_allowed;
			global::HockeyApp.Resource.String.hockeyapp_feedback_message_hint = global::ZenteTra.Resource.String.hockeyapp_feedback_message_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_name_hint = global::ZenteTra.Resource.String.hockeyapp_feedback_name_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_refresh_button_text = global::ZenteTra.Resource.String.hockeyapp_feedback_refresh_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_response_button_text = global::ZenteTra.Resource.String.hockeyapp_feedback_response_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_file = global::ZenteTra.Resource.String.hockeyapp_feedback_select_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_picture = global::ZenteTra.Resource.String.hockeyapp_feedback_select_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_button_text = global::ZenteTra.Resource.String.hockeyapp_feedback_send_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_generic_error = global::ZenteTra.Resource.String.hockeyapp_feedback_send_generic_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_network_error = global::ZenteTra.Resource.String.hockeyapp_feedback_send_network_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_sending_feedback_text = global::ZenteTra.Resource.String.hockeyapp_feedback_sending_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_subject_hint = global::ZenteTra.Resource.String.hockeyapp_feedback_subject_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_title = global::ZenteTra.Resource.String.hockeyapp_feedback_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_empty = global::ZenteTra.Resource.String.hockeyapp_feedback_validate_email_empty;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_error = global::ZenteTra.Resource.String.hockeyapp_feedback_validate_email_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_name_error = global::ZenteTra.Resource.String.hockeyapp_feedback_validate_name_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_subject_error = global::ZenteTra.Resource.String.hockeyapp_feedback_validate_subject_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_text_error = global::ZenteTra.Resource.String.hockeyapp_feedback_validate_text_error;
			global::HockeyApp.Resource.String.hockeyapp_login_email_hint = global::ZenteTra.Resource.String.hockeyapp_login_email_hint;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text = global::ZenteTra.Resource.String.hockeyapp_login_headline_text;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text_email_only = global::ZenteTra.Resource.String.hockeyapp_login_headline_text_email_only;
			global::HockeyApp.Resource.String.hockeyapp_login_login_button_text = global::ZenteTra.Resource.String.hockeyapp_login_login_button_text;
			global::HockeyApp.Resource.String.hockeyapp_login_missing_credentials_toast = global::ZenteTra.Resource.String.hockeyapp_login_missing_credentials_toast;
			global::HockeyApp.Resource.String.hockeyapp_login_password_hint = global::ZenteTra.Resource.String.hockeyapp_login_password_hint;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_message = global::ZenteTra.Resource.String.hockeyapp_paint_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_negative_button = global::ZenteTra.Resource.String.hockeyapp_paint_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_neutral_button = global::ZenteTra.Resource.String.hockeyapp_paint_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_positive_button = global::ZenteTra.Resource.String.hockeyapp_paint_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_indicator_toast = global::ZenteTra.Resource.String.hockeyapp_paint_indicator_toast;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_clear = global::ZenteTra.Resource.String.hockeyapp_paint_menu_clear;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_save = global::ZenteTra.Resource.String.hockeyapp_paint_menu_save;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_undo = global::ZenteTra.Resource.String.hockeyapp_paint_menu_undo;
			global::HockeyApp.Resource.String.hockeyapp_permission_dialog_negative_button = global::ZenteTra.Resource.String.hockeyapp_permission_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_permission_dialog_positive_button = global::ZenteTra.Resource.String.hockeyapp_permission_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_permission_update_message = global::ZenteTra.Resource.String.hockeyapp_permission_update_message;
			global::HockeyApp.Resource.String.hockeyapp_permission_update_title = global::ZenteTra.Resource.String.hockeyapp_permission_update_title;
			global::HockeyApp.Resource.String.hockeyapp_update_button = global::ZenteTra.Resource.String.hockeyapp_update_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_message = global::ZenteTra.Resource.String.hockeyapp_update_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_negative_button = global::ZenteTra.Resource.String.hockeyapp_update_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_positive_button = global::ZenteTra.Resource.String.hockeyapp_update_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_title = global::ZenteTra.Resource.String.hockeyapp_update_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_update_mandatory_toast = global::ZenteTra.Resource.String.hockeyapp_update_mandatory_toast;
			global::HockeyApp.Resource.String.hockeyapp_update_version_details_label = global::ZenteTra.Resource.String.hockeyapp_update_version_details_label;
			global::HockeyApp.Resource.String.library_name = global::ZenteTra.Resource.String.library_name;
			global::HockeyApp.Resource.Style.HockeyApp_ButtonStyle = global::ZenteTra.Resource.Style.HockeyApp_ButtonStyle;
			global::HockeyApp.Resource.Style.HockeyApp_EditTextStyle = global::ZenteTra.Resource.Style.HockeyApp_EditTextStyle;
			global::HockeyApp.Resource.Style.HockeyApp_SingleLineInputStyle = global::ZenteTra.Resource.Style.HockeyApp_SingleLineInputStyle;
		}

		/// <summary>
		/// Helper class that exposes all Android resources for usage from within code. This includes
		/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
		/// </summary>
		public partial class Attribute
		{
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Attribute()
			{
			}
		}
		/// <summary>
		/// Helper class that exposes all Android resources for usage from within code. This includes
		/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
		/// </summary>
		public partial class Color
		{
			public const int hockeyapp_background_header = 2131099648;
			
			public const int hockeyapp_background_light = 2131099649;
			
			public const int hockeyapp_background_white = 2131099650;
			
			public const int hockeyapp_button_background = 2131099651;
			
			public const int hockeyapp_button_background_pressed = 2131099652;
			
			public const int hockeyapp_button_background_selected = 2131099653;
			
			public const int hockeyapp_text_black = 2131099654;
			
			public const int hockeyapp_text_light = 2131099655;
			
			public const int hockeyapp_text_normal = 2131099656;
			
			public const int hockeyapp_text_white = 2131099657;
			
			public const int scheme_background = 2131099669;
			
			public const int scheme_header_background = 2131099665;
			
			public const int scheme_header_text = 2131099664;
			
			public const int scheme_lightground = 2131099667;
			
			public const int scheme_midground = 2131099668;
			
			public const int scheme_text = 2131099666;
			
			public const int elteza_darkgreen = 2131099660;
			
			public const int elteza_darkyellow = 2131099662;
			
			public const int elteza_green = 2131099658;
			
			public const int elteza_mediumgreen = 2131099659;
			
			public const int elteza_purple = 2131099663;
			
			public const int elteza_yellow = 2131099661;
			
			public const int EditControlColor = 2131099670;
			
			public const int HHI_Dark_Green = 2131099671;
			
			public const int RA = 2131099672;
			
			public const int RA_Inactive = 2131099673;
			
			public const int eltezaGreen = 2131099674;
			
			public const int insp_light_grey = 2131099675;
			
			public const int theme = 2131099676;
			
			public const int tm_primary = 2131099677;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Color()
			{
			}
		}
		/// <summary>
		/// Helper class that exposes all Android resources for usage from within code. This includes
		/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
		/// </summary>
		public partial class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int bedroom = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int button_curved_prime = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int button_curved_prime_disabled = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int button_curved_prime_normal = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int button_curved_prime_pressed = 2130837508;
			
			public const int hockeyapp_btn_background = 2130837509;
			
			public const int Icon = 2130837510;
			
			public const int info = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int kitchen = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int livingroom = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int logo = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int logo_icon = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int logoHeader = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int logon_icon = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int screen_gradient = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int signature = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int tabBackground = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int tabinactive = 2130837521;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Drawable()
			{
			}
		}
		/// <summary>
		/// Helper class that exposes all Android resources for usage from within code. This includes
		/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
		/// </summary>
		public partial class Id
		{
			public const int UtilitiesListView = 2131165429;
			
			public const int btnAccept = 2131165387;
			
			public const int btnAddAccommodation = 2131165376;
			
			public const int btnAddAmenity = 2131165189;
			
			public const int btnAddNote = 2131165349;
			
			public const int btnAmenities = 2131165411;
			
			public const int btnAmenitiesMgr = 2131165430;
			
			public const int btnApproval = 2131165227;
			
			public const int btnApprove = 2131165194;
			
			public const int btnApproveAll = 2131165195;
			
			public const int btnApproveDate = 2131165206;
			
			public const int btnBackupDatabaseToSD = 2131165383;
			
			public const int btnCancel = 2131165341;
			
			public const int btnCancelAccommodations = 2131165378;
			
			public const int btnCancelAmenities = 2131165190;
			
			public const int btnClear = 2131165388;
			
			public const int btnDeleteNote = 2131165350;
			
			public const int btnDeletePhoto = 2131165368;
			
			public const int btnDiscardInspection = 2131165325;
			
			public const int btnDone = 2131165369;
			
			public const int btnExit = 2131165345;
			
			public const int btnFirstNote = 2131165313;
			
			public const int btnGetInsProtoDefs = 2131165408;
			
			public const int btnGetUsers = 2131165407;
			
			public const int btnHouseholdNotes = 2131165330;
			
			public const int btnInfo = 2131165245;
			
			public const int btnInspect = 2131165331;
			
			public const int btnInspections = 2131165344;
			
			public const int btnLastNote = 2131165316;
			
			public const int btnLogin = 2131165342;
			
			public const int btnNextNote = 2131165315;
			
			public const int btnNotes = 2131165242;
			
			public const int btnOK = 2131165366;
			
			public const int btnPause = 2131165395;
			
			public const int btnPhotos = 2131165217;
			
			public const int btnPreviousNote = 2131165314;
			
			public const int btnRestoreFromBackup = 2131165382;
			
			public const int btnSaveAccommodations = 2131165379;
			
			public const int btnSaveAllInspections = 2131165332;
			
			public const int btnSaveAmenities = 2131165191;
			
			public const int btnSaveInspection = 2131165196;
			
			public const int btnSaveNote = 2131165351;
			
			public const int btnSaveServer = 2131165406;
			
			public const int btnSendEmail = 2131165384;
			
			public const int btnSendFeedback = 2131165385;
			
			public const int btnSettings = 2131165347;
			
			public const int btnStartSync = 2131165394;
			
			public const int btnStopSync = 2131165396;
			
			public const int btnSynchronize = 2131165346;
			
			public const int btnTakePhoto = 2131165367;
			
			public const int btnUnitPhotos = 2131165412;
			
			public const int btnUpdate = 2131165203;
			
			public const int btnViewPhotos = 2131165431;
			
			public const int button_add_response = 2131165296;
			
			public const int button_attachment = 2131165291;
			
			public const int button_login = 2131165301;
			
			public const int button_refresh = 2131165297;
			
			public const int button_send = 2131165292;
			
			public const int button_update = 2131165305;
			
			public const int checkStatus = 2131165432;
			
			public const int checkboxStatus = 2131165216;
			
			public const int chkDefaultPass = 2131165380;
			
			public const int chkRASupported = 2131165381;
			
			public const int chkSync = 2131165374;
			
			public const int chkToLandlord = 2131165355;
			
			public const int chkToTenant = 2131165354;
			
			public const int gridCurrentPhoto = 2131165371;
			
			public const int gridPreviousPhoto = 2131165373;
			
			public const int imageView1 = 2131165343;
			
			public const int imgLogoSmall = 2131165184;
			
			public const int imgLogon = 2131165333;
			
			public const int input_email = 2131165287;
			
			public const int input_message = 2131165289;
			
			public const int input_name = 2131165286;
			
			public const int input_password = 2131165300;
			
			public const int input_subject = 2131165288;
			
			public const int insProtoDefID = 2131165433;
			
			public const int label_author = 2131165307;
			
			public const int label_date = 2131165308;
			
			public const int label_last_updated = 2131165294;
			
			public const int label_message = 2131165283;
			
			public const int label_text = 2131165309;
			
			public const int label_title = 2131165303;
			
			public const int label_version = 2131165304;
			
			public const int lblAge = 2131165434;
			
			public const int lblDefArea = 2131165435;
			
			public const int lblDefDate = 2131165436;
			
			public const int lblDefDescription = 2131165437;
			
			public const int lblDescription = 2131165438;
			
			public const int lblHAP = 2131165362;
			
			public const int lblMemberNumber = 2131165439;
			
			public const int lblName = 2131165440;
			
			public const int lblOwnerPhone = 2131165358;
			
			public const int lblPaidBy = 2131165441;
			
			public const int lblRent = 2131165360;
			
			public const int lblSex = 2131165442;
			
			public const int lblStatus = 2131165443;
			
			public const int lblTenantPhone = 2131165356;
			
			public const int lblTenantPortion = 2131165364;
			
			public const int linearLayout1 = 2131165229;
			
			public const int linearLayout2 = 2131165230;
			
			public const int linearLayout3 = 2131165278;
			
			public const int linearLayout4 = 2131165340;
			
			public const int linearLayoutUnitUtilities = 2131165276;
			
			public const int linearSubGroupInfo = 2131165231;
			
			public const int listAccommodations = 2131165377;
			
			public const int listAmenities = 2131165186;
			
			public const int listAreas = 2131165238;
			
			public const int listDeficiencies = 2131165211;
			
			public const int listInspections = 2131165326;
			
			public const int listSubAreas = 2131165228;
			
			public const int listViewHouseholdMembers = 2131165282;
			
			public const int listViewUnitUtilities = 2131165426;
			
			public const int list_attachments = 2131165310;
			
			public const int list_feedback_messages = 2131165298;
			
			public const int lvMembersList = 2131165444;
			
			public const int radioGroupStatus = 2131165213;
			
			public const int radio_no = 2131165215;
			
			public const int radio_yes = 2131165214;
			
			public const int relativeLayout1 = 2131165390;
			
			public const int scrollView1 = 2131165321;
			
			public const int separator = 2131165185;
			
			public const int spinAccommodation = 2131165375;
			
			public const int spinAmenity = 2131165188;
			
			public const int spinDaysToSync = 2131165401;
			
			public const int spinFrontCenterRear = 2131165223;
			
			public const int spinInspectionType = 2131165244;
			
			public const int spinLeftCenterRight = 2131165222;
			
			public const int spinSignature = 2131165199;
			
			public const int spinStatus = 2131165202;
			
			public const int spinUnitType = 2131165420;
			
			public const int svSignature = 2131165386;
			
			public const int tableLayout1 = 2131165192;
			
			public const int tableLayout2 = 2131165200;
			
			public const int tableRow1 = 2131165193;
			
			public const int tableRow10 = 2131165273;
			
			public const int tableRow2 = 2131165197;
			
			public const int tableRow3 = 2131165204;
			
			public const int tableRow4 = 2131165224;
			
			public const int tableRow5 = 2131165254;
			
			public const int tableRow6 = 2131165259;
			
			public const int tableRow7 = 2131165264;
			
			public const int tableRow8 = 2131165267;
			
			public const int tableRow9 = 2131165270;
			
			public const int textView1 = 2131165423;
			
			public const int textViewAge = 2131165312;
			
			public const int textViewAgeHeader = 2131165280;
			
			public const int textViewHouseholdMembersHeader = 2131165277;
			
			public const int textViewMemberNumber = 2131165311;
			
			public const int textViewMemberNumberHeader = 2131165279;
			
			public const int textViewSex = 2131165281;
			
			public const int textViewUtilityPaidByHeader = 2131165425;
			
			public const int textViewUtilityPaidByTenant = 2131165428;
			
			public const int textViewUtilityTypeDescription = 2131165427;
			
			public const int textViewUtilityTypeHeader = 2131165424;
			
			public const int text_headline = 2131165299;
			
			public const int txtActualBeds = 2131165410;
			
			public const int txtActualBedsLabel = 2131165409;
			
			public const int txtAddAmenity = 2131165187;
			
			public const int txtAddress = 2131165269;
			
			public const int txtAddressLabel = 2131165268;
			
			public const int txtApproval = 2131165226;
			
			public const int txtApprovalArea = 2131165240;
			
			public const int txtApprovalAreasHeader = 2131165209;
			
			public const int txtApprovalDate = 2131165239;
			
			public const int txtApprovalDateHeader = 2131165208;
			
			public const int txtApprovalLabel = 2131165225;
			
			public const int txtApproveDate = 2131165205;
			
			public const int txtApprovedBy = 2131165207;
			
			public const int txtAreaDescription = 2131165233;
			
			public const int txtAreaDescriptionHeader = 2131165236;
			
			public const int txtAreaID = 2131165232;
			
			public const int txtAreaIDHeader = 2131165235;
			
			public const int txtAreaName = 2131165389;
			
			public const int txtAreaStatus = 2131165234;
			
			public const int txtAreaStatusHeader = 2131165237;
			
			public const int txtAuthPassword = 2131165405;
			
			public const int txtAuthPasswordLabel = 2131165404;
			
			public const int txtAuthUsername = 2131165403;
			
			public const int txtAuthUsernameLabel = 2131165402;
			
			public const int txtCSZ = 2131165322;
			
			public const int txtCensus = 2131165418;
			
			public const int txtCensusLabel = 2131165417;
			
			public const int txtCity = 2131165272;
			
			public const int txtCityLabel = 2131165271;
			
			public const int txtCityStateZipCode = 2131165445;
			
			public const int txtComment = 2131165219;
			
			public const int txtCommentLabel = 2131165218;
			
			public const int txtCurrentPhotoLabel = 2131165370;
			
			public const int txtDeficiency = 2131165241;
			
			public const int txtDeficiencyHeader = 2131165210;
			
			public const int txtEndTime = 2131165446;
			
			public const int txtEndTimeLabel = 2131165257;
			
			public const int txtEndime = 2131165258;
			
			public const int txtFocusHolder = 2131165212;
			
			public const int txtFollowUp = 2131165256;
			
			public const int txtFollowUpLabel = 2131165255;
			
			public const int txtHAP = 2131165363;
			
			public const int txtInsProtoDefID = 2131165393;
			
			public const int txtInspDate = 2131165251;
			
			public const int txtInspDateLabel = 2131165250;
			
			public const int txtInspectionCount = 2131165327;
			
			public const int txtInspectionTypeLabel = 2131165243;
			
			public const int txtInspector = 2131165261;
			
			public const int txtInspectorLabel = 2131165260;
			
			public const int txtLeadLevel = 2131165416;
			
			public const int txtLeadLevelLabel = 2131165415;
			
			public const int txtLocation = 2131165221;
			
			public const int txtLocationLabel = 2131165220;
			
			public const int txtLoginFailedLabel = 2131165339;
			
			public const int txtLogonLabel = 2131165334;
			
			public const int txtMemo = 2131165320;
			
			public const int txtMemoLabel = 2131165319;
			
			public const int txtName = 2131165329;
			
			public const int txtNameLabel = 2131165328;
			
			public const int txtNoteDate = 2131165353;
			
			public const int txtNoteDateLabel = 2131165352;
			
			public const int txtNumChidrenLabel = 2131165413;
			
			public const int txtNumChildren = 2131165414;
			
			public const int txtOwnerPhone = 2131165359;
			
			public const int txtPassword = 2131165338;
			
			public const int txtPasswordLabel = 2131165337;
			
			public const int txtPhone = 2131165275;
			
			public const int txtPhoneLabel = 2131165274;
			
			public const int txtPreviousPhotoLabel = 2131165372;
			
			public const int txtProtocol = 2131165263;
			
			public const int txtProtocolLabel = 2131165262;
			
			public const int txtRent = 2131165361;
			
			public const int txtSchedDate = 2131165247;
			
			public const int txtSchedDateLabel = 2131165246;
			
			public const int txtSchedTime = 2131165249;
			
			public const int txtSchedTimeLabel = 2131165248;
			
			public const int txtScheduledDate = 2131165324;
			
			public const int txtServerAddress = 2131165400;
			
			public const int txtServerAddressLabel = 2131165399;
			
			public const int txtSignature = 2131165447;
			
			public const int txtSignatureLabel = 2131165198;
			
			public const int txtStartTime = 2131165253;
			
			public const int txtStartTimeLabel = 2131165252;
			
			public const int txtStatus = 2131165323;
			
			public const int txtStatusLabel = 2131165201;
			
			public const int txtSubAreaName = 2131165391;
			
			public const int txtSubAreaStatus = 2131165392;
			
			public const int txtSyncStatus = 2131165398;
			
			public const int txtSyncStatusLabel = 2131165397;
			
			public const int txtTenant = 2131165266;
			
			public const int txtTenantLabel = 2131165265;
			
			public const int txtTenantPhone = 2131165357;
			
			public const int txtTenantPortion = 2131165365;
			
			public const int txtTitle = 2131165318;
			
			public const int txtTitleLabel = 2131165317;
			
			public const int txtUnitTypeLabel = 2131165419;
			
			public const int txtUserName = 2131165336;
			
			public const int txtUserNameLabel = 2131165335;
			
			public const int txtUtilityType = 2131165448;
			
			public const int txtVersion = 2131165348;
			
			public const int txtYearConstructed = 2131165422;
			
			public const int txtYearConstructedLabel = 2131165421;
			
			public const int view_header = 2131165302;
			
			public const int web_update_details = 2131165306;
			
			public const int wrapper_attachments = 2131165290;
			
			public const int wrapper_feedback = 2131165285;
			
			public const int wrapper_feedback_scroll = 2131165284;
			
			public const int wrapper_messages = 2131165293;
			
			public const int wrapper_messages_buttons = 2131165295;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Id()
			{
			}
		}
		
		/// <summary>
		/// Helper class that exposes all Android resources for usage from within code. This includes
		/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
		/// </summary>
		public partial class Layout
		{
			// aapt resource value: 0x7f030000
			public const int Amenities = 2130903040;
			
			// aapt resource value: 0x7f030026
			public const int AmenitiesView = 2130903078;
			
			// aapt resource value: 0x7f030001
			public const int Approval = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Area = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int AreaItem = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int Areas = 2130903044;
			
			// aapt resource value: 0x7f030027
			public const int AreaSubAreaRow = 2130903079;
			
			// aapt resource value: 0x7f030005
			public const int DeficiencyItem = 2130903045;
			
			// aapt resource value: 0x7f030028
			public const int DeficiencyListViewItem = 2130903080;
			
			// aapt resource value: 0x7f030006
			public const int Details = 2130903046;
			
			// aapt resource value: 0x7f030029
			public const int Details_Form = 2130903081;
			
			// aapt resource value: 0x7f030007
			public const int hockeyapp_activity_expiry_info = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int hockeyapp_activity_feedback = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int hockeyapp_activity_login = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int hockeyapp_activity_update = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int hockeyapp_fragment_update = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int hockeyapp_view_feedback_message = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int HouseholdMemberRow = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int HouseholdNotes = 2130903054;
			
			// aapt resource value: 0x7f03002a
			public const int InspectAccommodationTab = 2130903082;
			
			// aapt resource value: 0x7f03000f
			public const int Inspection = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int InspectionItem = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int Inspections = 2130903057;
			
			// aapt resource value: 0x7f03002b
			public const int InspectionsRowView = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int InspectNotes = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int layout17lst = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int layout19 = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int layout27 = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int layout6 = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int layout7lst = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int layout9 = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int ListBoxRow = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int Login = 2130903092;
			
			// aapt resource value: 0x7f030012
			public const int Logon = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int LogonSpinner = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int Main = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int MediumFontSpinner = 2130903061;
			
			// aapt resource value: 0x7f030035
			public const int my_spinner_text_item = 2130903093;
			
			// aapt resource value: 0x7f030016
			public const int Notes = 2130903062;
			
			// aapt resource value: 0x7f030036
			public const int NotesView = 2130903094;
			
			// aapt resource value: 0x7f030017
			public const int OwnerInfo = 2130903063;
			
			// aapt resource value: 0x7f030037
			public const int PhotoCurrent = 2130903095;
			
			// aapt resource value: 0x7f030018
			public const int PhotoManager = 2130903064;
			
			// aapt resource value: 0x7f030038
			public const int PhotoPrevious = 2130903096;
			
			// aapt resource value: 0x7f030019
			public const int PhotoTabCurrent = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int PhotoTabPrevious = 2130903066;
			
			// aapt resource value: 0x7f030039
			public const int PhotoTabs = 2130903097;
			
			// aapt resource value: 0x7f03001b
			public const int ReasonableAccomodation = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int ReasonableAccomodationNotes = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int Settings = 2130903069;
			
			// aapt resource value: 0x7f03003a
			public const int SettingsTab = 2130903098;
			
			// aapt resource value: 0x7f03001e
			public const int Signature = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int SimpleExpandableListItem2Line = 2130903071;
			
			// aapt resource value: 0x7f03003b
			public const int SpinnerItem = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int SpinnerLayout = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int SpinnerStyle = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int SpinnerText = 2130903102;
			
			// aapt resource value: 0x7f030020
			public const int SubAreaItem = 2130903072;
			
			// aapt resource value: 0x7f03003f
			public const int SubAreaListRow = 2130903103;
			
			// aapt resource value: 0x7f030021
			public const int Sync = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int SyncConfig = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int SyncTabs = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int Unit = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int UnitUtilityRow = 2130903077;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Layout()
			{
			}
		}
		
		/// <summary>
		/// Helper class that exposes all Android resources for usage from within code. This includes
		/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
		/// </summary>
		public partial class String
		{
			public const int ApplicationName = 2130968649;
			
			public const int Hello = 2130968648;
			
			// aapt resource value: 0x7f040001
			public const int hockeyapp_crash_dialog_app_name_fallback = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int hockeyapp_crash_dialog_message = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int hockeyapp_crash_dialog_negative_button = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int hockeyapp_crash_dialog_neutral_button = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int hockeyapp_crash_dialog_positive_button = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int hockeyapp_crash_dialog_title = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int hockeyapp_dialog_error_message = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int hockeyapp_dialog_error_title = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int hockeyapp_dialog_negative_button = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int hockeyapp_dialog_positive_button = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int hockeyapp_download_failed_dialog_message = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int hockeyapp_download_failed_dialog_negative_button = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int hockeyapp_download_failed_dialog_positive_button = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int hockeyapp_download_failed_dialog_title = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int hockeyapp_error_no_network_message = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int hockeyapp_expiry_info_text = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int hockeyapp_expiry_info_title = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int hockeyapp_feedback_attach_file = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int hockeyapp_feedback_attach_picture = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int hockeyapp_feedback_attachment_button_text = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int hockeyapp_feedback_attachment_error = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int hockeyapp_feedback_attachment_loading = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int hockeyapp_feedback_email_hint = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int hockeyapp_feedback_failed_text = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int hockeyapp_feedback_failed_title = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int hockeyapp_feedback_fetching_feedback_text = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int hockeyapp_feedback_generic_error = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int hockeyapp_feedback_last_updated_text = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int hockeyapp_feedback_max_attachments_allowed = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int hockeyapp_feedback_message_hint = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int hockeyapp_feedback_name_hint = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int hockeyapp_feedback_refresh_button_text = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int hockeyapp_feedback_response_button_text = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int hockeyapp_feedback_select_file = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int hockeyapp_feedback_select_picture = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int hockeyapp_feedback_send_button_text = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int hockeyapp_feedback_send_generic_error = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int hockeyapp_feedback_send_network_error = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int hockeyapp_feedback_sending_feedback_text = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int hockeyapp_feedback_subject_hint = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int hockeyapp_feedback_title = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int hockeyapp_feedback_validate_email_empty = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int hockeyapp_feedback_validate_email_error = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int hockeyapp_feedback_validate_name_error = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int hockeyapp_feedback_validate_subject_error = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int hockeyapp_feedback_validate_text_error = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int hockeyapp_login_email_hint = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int hockeyapp_login_headline_text = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int hockeyapp_login_headline_text_email_only = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int hockeyapp_login_login_button_text = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int hockeyapp_login_missing_credentials_toast = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int hockeyapp_login_password_hint = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int hockeyapp_paint_dialog_message = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int hockeyapp_paint_dialog_negative_button = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int hockeyapp_paint_dialog_neutral_button = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int hockeyapp_paint_dialog_positive_button = 2130968632;
			
			// aapt resource value: 0x7f040039
			public const int hockeyapp_paint_indicator_toast = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int hockeyapp_paint_menu_clear = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int hockeyapp_paint_menu_save = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int hockeyapp_paint_menu_undo = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int hockeyapp_permission_dialog_negative_button = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int hockeyapp_permission_dialog_positive_button = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int hockeyapp_permission_update_message = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int hockeyapp_permission_update_title = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int hockeyapp_update_button = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int hockeyapp_update_dialog_message = 2130968642;
			
			// aapt resource value: 0x7f040043
			public const int hockeyapp_update_dialog_negative_button = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int hockeyapp_update_dialog_positive_button = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int hockeyapp_update_dialog_title = 2130968645;
			
			// aapt resource value: 0x7f040046
			public const int hockeyapp_update_mandatory_toast = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int hockeyapp_update_version_details_label = 2130968647;
			
			// aapt resource value: 0x7f040000
			public const int library_name = 2130968576;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
		
		/// <summary>
		/// Helper class that exposes all Android resources for usage from within code. This includes
		/// layouts, drwawables, strings etc making sure that those are available for code on compile time.
		/// </summary>
		public partial class Style
		{
			public const int CurvedButton = 2131034116;
			
			public const int HockeyApp_ButtonStyle = 2131034112;
			
			public const int HockeyApp_EditTextStyle = 2131034113;
			
			public const int HockeyApp_SingleLineInputStyle = 2131034114;
			
			public const int Spinner = 2131034115;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
