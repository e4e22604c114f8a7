/// <summary>
/// Model class for HRM table: NOTABLE_PARTICIPATION.
/// </summary>
namespace HRM.Model
{
	/// <summary>
	/// Combines staff columns with a recognition record (NOTABLE_ID) and twenty score fields. The
	/// scores are strings, so parse them before doing any numeric comparison or sum.
	/// </summary>
	public class NOTABLE_PARTICIPATION
	{
		#region Init
		public NOTABLE_PARTICIPATION()
		{
		}
		#endregion

		/// <summary>
		/// Mô tả của cột MÃ NHÂN VIÊN
		/// </summary>
		public decimal ID {get;set;}

		/// <summary>
		/// Mô tả của cột HỌ VÀ TÊN
		/// </summary>
		public string FULLNAME {get;set;}

		/// <summary>
		/// Mô tả của cột Tên không dấu
		/// </summary>
		public string FULLNAME_NOSIGN {get;set;}

		/// <summary>
		/// Mô tả của cột Giới
		/// </summary>
		public string GENDER {get;set;}

		/// <summary>
		/// Mô tả của cột SĐT
		/// </summary>
		public string PHONENUMBER {get;set;}

		/// <summary>
		/// Mô tả của cột SĐT2
		/// </summary>
		public string PHONENUMBER2 {get;set;}

		/// <summary>
		/// Mô tả của cột Email
		/// </summary>
		public string EMAIL {get;set;}

		/// <summary>
		/// Mô tả của cột ĐỊA CHỈ
		/// </summary>
		public string ADDRESS {get;set;}

		/// <summary>
		/// Mô tả của cột QUẬN/HUYỆN
		/// </summary>
		public int DISTRICT {get;set;}

		/// <summary>
		/// Mô tả của cột Tên QUẬN/HUYỆN
		/// </summary>
		public string DISTRICT_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột TỈNH/THÀNH PHỐ
		/// </summary>
		public int PROVINCE {get;set;}

		/// <summary>
		/// Mô tả của cột Tên TỈNH/THÀNH PHỐ
		/// </summary>
		public string PROVINCE_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột MSNV
		/// </summary>
		public string STAFF_CODE {get;set;}

		/// <summary>
		/// Mô tả của cột PHÒNG BAN
		/// </summary>
		public string DEPARTMENT {get;set;}

		/// <summary>
		/// Mô tả của cột Tên PHÒNG BAN
		/// </summary>
		public string DEPARTMENT_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột CONTRACT_TYPE
		/// </summary>
		public int CONTRACT_TYPE {get;set;}

		/// <summary>
		/// Mô tả của cột Tên Loại hợp đồng
		/// </summary>
		public string CONTRACT_TYPE_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột Ngày sinh
		/// </summary>
		public string DATE_OF_BIRTH {get;set;}

		/// <summary>
		/// Mô tả của cột STREET_NAME
		/// </summary>
		public string STREET_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột AGENCY
		/// </summary>
		public int AGENCY {get;set;}

		/// <summary>
		/// Mô tả của cột Tên AGENCY
		/// </summary>
		public string AGENCY_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột TYPE
		/// </summary>
		public int TYPE {get;set;}

		/// <summary>
		/// Mô tả của cột Mã chi nhánh
		/// </summary>
		public string BRANCH_ID {get;set;}

		/// <summary>
		/// Mô tả của cột Tên chi nhánh
		/// </summary>
		public string BRANCH_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột Mã chi nhánh gốc
		/// </summary>
		public string BRANCH_MAIN_ID {get;set;}

		/// <summary>
		/// Mô tả của cột Tên chi nhánh gốc
		/// </summary>
		public string BRANCH_MAIN_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột AVATAR
		/// </summary>
		public string AVATAR {get;set;}

		/// <summary>
		/// Mô tả của cột ID
		/// </summary>
		public decimal NOTABLE_ID {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_1
		/// </summary>
		public string SCORE_1 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_2
		/// </summary>
		public string SCORE_2 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_3
		/// </summary>
		public string SCORE_3 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_4
		/// </summary>
		public string SCORE_4 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_5
		/// </summary>
		public string SCORE_5 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_6
		/// </summary>
		public string SCORE_6 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_7
		/// </summary>
		public string SCORE_7 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_8
		/// </summary>
		public string SCORE_8 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_9
		/// </summary>
		public string SCORE_9 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_10
		/// </summary>
		public string SCORE_10 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_11
		/// </summary>
		public string SCORE_11 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_12
		/// </summary>
		public string SCORE_12 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_13
		/// </summary>
		public string SCORE_13 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_14
		/// </summary>
		public string SCORE_14 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_15
		/// </summary>
		public string SCORE_15 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_16
		/// </summary>
		public string SCORE_16 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_17
		/// </summary>
		public string SCORE_17 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_18
		/// </summary>
		public string SCORE_18 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_19
		/// </summary>
		public string SCORE_19 {get;set;}

		/// <summary>
		/// Mô tả của cột SCORE_20
		/// </summary>
		public string SCORE_20 {get;set;}
		#region ToString
		/// <summary>
		/// Returns a fixed name that never depends on field values, so every instance returns the
		/// same string.
		/// </summary>
		public override string ToString()
		{
		 	return "HRM_STAFFS_NOTABLE_PARTICIPATION";
		}
		#endregion
	}
	#region NOTABLE_PARTICIPATIONSearchCondition
	/// <summary>
	/// Search filter for recognition records. Numeric filters start at -1 meaning "not set", and
	/// string filters start as null.
	/// </summary>
	public class NOTABLE_PARTICIPATIONSEARCHCONDITION
	{
		/// <summary>
		/// Sets the defaults: AND for OPERATOR, "=" for SEARCH_TYPE, and -1 for every numeric
		/// filter. If any of these lines is removed, that filter falls back to 0 or null, and 0
		/// would look like a real value.
		/// </summary>
		public NOTABLE_PARTICIPATIONSEARCHCONDITION()
		{
            // ID and NOTABLE_ID are two separate keys. Setting one does not set the other, and
            // both start at -1.
            ID = -1;
            SEARCH_TYPE = "=";
            OPERATOR = "AND";
            // NOTABLE_ID is the recognition record's own ID, separate from the staff member's ID
            // above it.
            NOTABLE_ID = -1;
            // DISTRICT and PROVINCE are int, so 0 would be a concrete value. The -1 keeps them
            // unset until a caller assigns them.
            DISTRICT = -1;
            PROVINCE = -1;
        }
        /// <summary>
        /// Mô tả của cột MÃ NHÂN VIÊN
        /// </summary>
        public decimal ID {get;set;}
		public decimal NOTABLE_ID {get;set;}
		/// <summary>
		/// Only the no-sign name is offered as a filter. There is no FULLNAME filter here.
		/// </summary>
		public string FULLNAME_NOSIGN {get;set;}
		public string GENDER {get;set;}
		public string PHONENUMBER {get;set;}
		public string PHONENUMBER2 {get;set;}
		public string EMAIL {get;set;}
		public string ADDRESS {get;set;}
		public int DISTRICT {get;set;}
		public int PROVINCE {get;set;}
		public string STAFF_CODE {get;set;}
		public string DEPARTMENT {get;set;}
		public string BRANCH_ID {get;set;}
		public string BRANCH_MAIN_ID {get;set;}
		/// <summary>
		/// Starts as "AND" from the constructor. The expected values are "AND" or "OR".
		/// </summary>
		public string OPERATOR {get;set;} //AND, OR
        /// <summary>
        /// Starts as "=" from the constructor. The expected values are "=", "&gt;" or "&lt;".
        /// </summary>
        public string SEARCH_TYPE { get; set; } //=, >, <
        /// <summary>
        /// ORDER_BY and ORDER_TYPE have no default and stay null unless a caller sets them.
        /// </summary>
        public string ORDER_BY {get;set;}
        public string ORDER_TYPE {get;set;}
	}
	#endregion
}
