namespace DORVIVIO.Lantalix.NetForumWebService
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
	public partial class mb_membership_Dues_Variables_DataObjectType {
		
		private string dcv_keyField;
		
		private string dcv_add_userField;
		
		private string dcv_add_dateField;
		
		private string dcv_change_userField;
		
		private string dcv_change_dateField;
		
		private System.Nullable<byte> dcv_delete_flagField;
		
		private bool dcv_delete_flagFieldSpecified;
		
		private string dcv_key_extField;
		
		private string dcv_dues_yearField;
		
		private string dcv_entity_keyField;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_key {
			get {
				return this.dcv_keyField;
			}
			set {
				this.dcv_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_add_user {
			get {
				return this.dcv_add_userField;
			}
			set {
				this.dcv_add_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_add_date {
			get {
				return this.dcv_add_dateField;
			}
			set {
				this.dcv_add_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_change_user {
			get {
				return this.dcv_change_userField;
			}
			set {
				this.dcv_change_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_change_date {
			get {
				return this.dcv_change_dateField;
			}
			set {
				this.dcv_change_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> dcv_delete_flag {
			get {
				return this.dcv_delete_flagField;
			}
			set {
				this.dcv_delete_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dcv_delete_flagSpecified {
			get {
				return this.dcv_delete_flagFieldSpecified;
			}
			set {
				this.dcv_delete_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_key_ext {
			get {
				return this.dcv_key_extField;
			}
			set {
				this.dcv_key_extField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_dues_year {
			get {
				return this.dcv_dues_yearField;
			}
			set {
				this.dcv_dues_yearField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string dcv_entity_key {
			get {
				return this.dcv_entity_keyField;
			}
			set {
				this.dcv_entity_keyField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
	public partial class mb_membership_Member_Dues_History_DataObjectType {
		
		private string mdh_keyField;
		
		private string mdh_add_userField;
		
		private string mdh_add_dateField;
		
		private string mdh_change_userField;
		
		private string mdh_change_dateField;
		
		private System.Nullable<byte> mdh_delete_flagField;
		
		private bool mdh_delete_flagFieldSpecified;
		
		private string mdh_key_extField;
		
		private string mdh_cst_keyField;
		
		private string mdh_mbr_keyField;
		
		private string mdh_dues_yearField;
		
		private string mdh_inv_keyField;
		
		private string mdh_entity_keyField;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_key {
			get {
				return this.mdh_keyField;
			}
			set {
				this.mdh_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_add_user {
			get {
				return this.mdh_add_userField;
			}
			set {
				this.mdh_add_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_add_date {
			get {
				return this.mdh_add_dateField;
			}
			set {
				this.mdh_add_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_change_user {
			get {
				return this.mdh_change_userField;
			}
			set {
				this.mdh_change_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_change_date {
			get {
				return this.mdh_change_dateField;
			}
			set {
				this.mdh_change_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mdh_delete_flag {
			get {
				return this.mdh_delete_flagField;
			}
			set {
				this.mdh_delete_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mdh_delete_flagSpecified {
			get {
				return this.mdh_delete_flagFieldSpecified;
			}
			set {
				this.mdh_delete_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_key_ext {
			get {
				return this.mdh_key_extField;
			}
			set {
				this.mdh_key_extField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_cst_key {
			get {
				return this.mdh_cst_keyField;
			}
			set {
				this.mdh_cst_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_mbr_key {
			get {
				return this.mdh_mbr_keyField;
			}
			set {
				this.mdh_mbr_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_dues_year {
			get {
				return this.mdh_dues_yearField;
			}
			set {
				this.mdh_dues_yearField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_inv_key {
			get {
				return this.mdh_inv_keyField;
			}
			set {
				this.mdh_inv_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mdh_entity_key {
			get {
				return this.mdh_entity_keyField;
			}
			set {
				this.mdh_entity_keyField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
	public partial class mb_membership_Membership_Audit_Trail_DataObjectType {
		
		private string mat_keyField;
		
		private string mat_cst_keyField;
		
		private string mat_asn_codeField;
		
		private string mat_mbt_keyField;
		
		private string mat_mbs_keyField;
		
		private string mat_join_dateField;
		
		private string mat_renew_dateField;
		
		private string mat_expire_dateField;
		
		private string mat_terminate_dateField;
		
		private string mat_src_codeField;
		
		private System.Nullable<byte> mat_opt_outField;
		
		private bool mat_opt_outFieldSpecified;
		
		private string mat_add_userField;
		
		private string mat_add_dateField;
		
		private string mat_change_userField;
		
		private string mat_change_dateField;
		
		private System.Nullable<byte> mat_delete_flagField;
		
		private bool mat_delete_flagFieldSpecified;
		
		private string mat_mbr_keyField;
		
		private string mat_key_extField;
		
		private string mat_mbr_chp_cst_keyField;
		
		private string mat_rejoin_dateField;
		
		private string mat_invoice_dateField;
		
		private string mat_entity_keyField;
		
		private string mat_terminate_reasonField;
		
		private string mat_mtr_keyField;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_key {
			get {
				return this.mat_keyField;
			}
			set {
				this.mat_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_cst_key {
			get {
				return this.mat_cst_keyField;
			}
			set {
				this.mat_cst_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_asn_code {
			get {
				return this.mat_asn_codeField;
			}
			set {
				this.mat_asn_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_mbt_key {
			get {
				return this.mat_mbt_keyField;
			}
			set {
				this.mat_mbt_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_mbs_key {
			get {
				return this.mat_mbs_keyField;
			}
			set {
				this.mat_mbs_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_join_date {
			get {
				return this.mat_join_dateField;
			}
			set {
				this.mat_join_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_renew_date {
			get {
				return this.mat_renew_dateField;
			}
			set {
				this.mat_renew_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_expire_date {
			get {
				return this.mat_expire_dateField;
			}
			set {
				this.mat_expire_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_terminate_date {
			get {
				return this.mat_terminate_dateField;
			}
			set {
				this.mat_terminate_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_src_code {
			get {
				return this.mat_src_codeField;
			}
			set {
				this.mat_src_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mat_opt_out {
			get {
				return this.mat_opt_outField;
			}
			set {
				this.mat_opt_outField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mat_opt_outSpecified {
			get {
				return this.mat_opt_outFieldSpecified;
			}
			set {
				this.mat_opt_outFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_add_user {
			get {
				return this.mat_add_userField;
			}
			set {
				this.mat_add_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_add_date {
			get {
				return this.mat_add_dateField;
			}
			set {
				this.mat_add_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_change_user {
			get {
				return this.mat_change_userField;
			}
			set {
				this.mat_change_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_change_date {
			get {
				return this.mat_change_dateField;
			}
			set {
				this.mat_change_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mat_delete_flag {
			get {
				return this.mat_delete_flagField;
			}
			set {
				this.mat_delete_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mat_delete_flagSpecified {
			get {
				return this.mat_delete_flagFieldSpecified;
			}
			set {
				this.mat_delete_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_mbr_key {
			get {
				return this.mat_mbr_keyField;
			}
			set {
				this.mat_mbr_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_key_ext {
			get {
				return this.mat_key_extField;
			}
			set {
				this.mat_key_extField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_mbr_chp_cst_key {
			get {
				return this.mat_mbr_chp_cst_keyField;
			}
			set {
				this.mat_mbr_chp_cst_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_rejoin_date {
			get {
				return this.mat_rejoin_dateField;
			}
			set {
				this.mat_rejoin_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_invoice_date {
			get {
				return this.mat_invoice_dateField;
			}
			set {
				this.mat_invoice_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_entity_key {
			get {
				return this.mat_entity_keyField;
			}
			set {
				this.mat_entity_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_terminate_reason {
			get {
				return this.mat_terminate_reasonField;
			}
			set {
				this.mat_terminate_reasonField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mat_mtr_key {
			get {
				return this.mat_mtr_keyField;
			}
			set {
				this.mat_mtr_keyField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lantalix.com/2005/")]
	public partial class mb_membership_Member_Type_DataObjectType {
		
		private string mbt_keyField;
		
		private string mbt_codeField;
		
		private string mbt_asn_codeField;
		
		private string mbt_add_userField;
		
		private string mbt_add_dateField;
		
		private string mbt_change_userField;
		
		private string mbt_change_dateField;
		
		private System.Nullable<byte> mbt_delete_flagField;
		
		private bool mbt_delete_flagFieldSpecified;
		
		private string mbt_key_extField;
		
		private System.Nullable<byte> mbt_chapter_flagField;
		
		private bool mbt_chapter_flagFieldSpecified;
		
		private System.Nullable<byte> mbt_calendar_flagField;
		
		private bool mbt_calendar_flagFieldSpecified;
		
		private string mbt_membership_start_monthField;
		
		private string mbt_membership_start_dayField;
		
		private string mbt_membership_next_month_after_dayField;
		
		private string mbt_membership_sell_next_year_after_monthField;
		
		private string mbt_membership_sell_next_year_after_dayField;
		
		private string mbt_membership_grace_periodField;
		
		private string mbt_membership_grace_lengthField;
		
		private string mbt_update_date_whenField;
		
		private string mbt_percent_paidField;
		
		private System.Nullable<byte> mbt_flow_downField;
		
		private bool mbt_flow_downFieldSpecified;
		
		private System.Nullable<byte> mbt_voting_rightsField;
		
		private bool mbt_voting_rightsFieldSpecified;
		
		private string mbt_invoice_typeField;
		
		private System.Nullable<byte> mbt_flip_customer_member_flagField;
		
		private bool mbt_flip_customer_member_flagFieldSpecified;
		
		private System.Nullable<byte> mbt_set_on_paid_date_flagField;
		
		private bool mbt_set_on_paid_date_flagFieldSpecified;
		
		private string mbt_entity_keyField;
		
		private string mbt_mbs_drop_keyField;
		
		private string mbt_mbs_approval_keyField;
		
		private string mbt_mbt_dependency_keyField;
		
		private string mbt_chp_cst_keyField;
		
		private string mbt_descriptionField;
		
		private string mbt_dyn_keyField;
		
		private string mbt_wiz_keyField;
		
		private string mbt_cst_typeField;
		
		private System.Nullable<byte> mbt_mbt_renewal_keyField;
		
		private bool mbt_mbt_renewal_keyFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_key {
			get {
				return this.mbt_keyField;
			}
			set {
				this.mbt_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_code {
			get {
				return this.mbt_codeField;
			}
			set {
				this.mbt_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_asn_code {
			get {
				return this.mbt_asn_codeField;
			}
			set {
				this.mbt_asn_codeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_add_user {
			get {
				return this.mbt_add_userField;
			}
			set {
				this.mbt_add_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_add_date {
			get {
				return this.mbt_add_dateField;
			}
			set {
				this.mbt_add_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_change_user {
			get {
				return this.mbt_change_userField;
			}
			set {
				this.mbt_change_userField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_change_date {
			get {
				return this.mbt_change_dateField;
			}
			set {
				this.mbt_change_dateField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_delete_flag {
			get {
				return this.mbt_delete_flagField;
			}
			set {
				this.mbt_delete_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_delete_flagSpecified {
			get {
				return this.mbt_delete_flagFieldSpecified;
			}
			set {
				this.mbt_delete_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_key_ext {
			get {
				return this.mbt_key_extField;
			}
			set {
				this.mbt_key_extField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_chapter_flag {
			get {
				return this.mbt_chapter_flagField;
			}
			set {
				this.mbt_chapter_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_chapter_flagSpecified {
			get {
				return this.mbt_chapter_flagFieldSpecified;
			}
			set {
				this.mbt_chapter_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_calendar_flag {
			get {
				return this.mbt_calendar_flagField;
			}
			set {
				this.mbt_calendar_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_calendar_flagSpecified {
			get {
				return this.mbt_calendar_flagFieldSpecified;
			}
			set {
				this.mbt_calendar_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="integer")]
		public string mbt_membership_start_month {
			get {
				return this.mbt_membership_start_monthField;
			}
			set {
				this.mbt_membership_start_monthField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="integer")]
		public string mbt_membership_start_day {
			get {
				return this.mbt_membership_start_dayField;
			}
			set {
				this.mbt_membership_start_dayField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="integer")]
		public string mbt_membership_next_month_after_day {
			get {
				return this.mbt_membership_next_month_after_dayField;
			}
			set {
				this.mbt_membership_next_month_after_dayField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="integer")]
		public string mbt_membership_sell_next_year_after_month {
			get {
				return this.mbt_membership_sell_next_year_after_monthField;
			}
			set {
				this.mbt_membership_sell_next_year_after_monthField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="integer")]
		public string mbt_membership_sell_next_year_after_day {
			get {
				return this.mbt_membership_sell_next_year_after_dayField;
			}
			set {
				this.mbt_membership_sell_next_year_after_dayField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_membership_grace_period {
			get {
				return this.mbt_membership_grace_periodField;
			}
			set {
				this.mbt_membership_grace_periodField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="integer")]
		public string mbt_membership_grace_length {
			get {
				return this.mbt_membership_grace_lengthField;
			}
			set {
				this.mbt_membership_grace_lengthField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_update_date_when {
			get {
				return this.mbt_update_date_whenField;
			}
			set {
				this.mbt_update_date_whenField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, DataType="integer")]
		public string mbt_percent_paid {
			get {
				return this.mbt_percent_paidField;
			}
			set {
				this.mbt_percent_paidField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_flow_down {
			get {
				return this.mbt_flow_downField;
			}
			set {
				this.mbt_flow_downField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_flow_downSpecified {
			get {
				return this.mbt_flow_downFieldSpecified;
			}
			set {
				this.mbt_flow_downFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_voting_rights {
			get {
				return this.mbt_voting_rightsField;
			}
			set {
				this.mbt_voting_rightsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_voting_rightsSpecified {
			get {
				return this.mbt_voting_rightsFieldSpecified;
			}
			set {
				this.mbt_voting_rightsFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_invoice_type {
			get {
				return this.mbt_invoice_typeField;
			}
			set {
				this.mbt_invoice_typeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_flip_customer_member_flag {
			get {
				return this.mbt_flip_customer_member_flagField;
			}
			set {
				this.mbt_flip_customer_member_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_flip_customer_member_flagSpecified {
			get {
				return this.mbt_flip_customer_member_flagFieldSpecified;
			}
			set {
				this.mbt_flip_customer_member_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_set_on_paid_date_flag {
			get {
				return this.mbt_set_on_paid_date_flagField;
			}
			set {
				this.mbt_set_on_paid_date_flagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_set_on_paid_date_flagSpecified {
			get {
				return this.mbt_set_on_paid_date_flagFieldSpecified;
			}
			set {
				this.mbt_set_on_paid_date_flagFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_entity_key {
			get {
				return this.mbt_entity_keyField;
			}
			set {
				this.mbt_entity_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_mbs_drop_key {
			get {
				return this.mbt_mbs_drop_keyField;
			}
			set {
				this.mbt_mbs_drop_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_mbs_approval_key {
			get {
				return this.mbt_mbs_approval_keyField;
			}
			set {
				this.mbt_mbs_approval_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_mbt_dependency_key {
			get {
				return this.mbt_mbt_dependency_keyField;
			}
			set {
				this.mbt_mbt_dependency_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_chp_cst_key {
			get {
				return this.mbt_chp_cst_keyField;
			}
			set {
				this.mbt_chp_cst_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_description {
			get {
				return this.mbt_descriptionField;
			}
			set {
				this.mbt_descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_dyn_key {
			get {
				return this.mbt_dyn_keyField;
			}
			set {
				this.mbt_dyn_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_wiz_key {
			get {
				return this.mbt_wiz_keyField;
			}
			set {
				this.mbt_wiz_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string mbt_cst_type {
			get {
				return this.mbt_cst_typeField;
			}
			set {
				this.mbt_cst_typeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<byte> mbt_mbt_renewal_key {
			get {
				return this.mbt_mbt_renewal_keyField;
			}
			set {
				this.mbt_mbt_renewal_keyField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mbt_mbt_renewal_keySpecified {
			get {
				return this.mbt_mbt_renewal_keyFieldSpecified;
			}
			set {
				this.mbt_mbt_renewal_keyFieldSpecified = value;
			}
		}
	}
	
	
}
