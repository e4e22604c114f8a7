/// <summary>
/// Model class for HRM table: STAFFS.
/// </summary>
namespace HRM.Model
{
	/// <summary>
	/// Plain record for one staff row. Dates such as DATE_OF_BIRTH and CREATE_DATE are held as
	/// strings, so their format depends on whoever fills them. Most lookups come in pairs: an int
	/// or code field plus a matching name field.
	/// </summary>
	public class STAFFS
	{
		#region Init
		public STAFFS()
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
		/// Mô tả của cột Tên đăng nhập
		/// </summary>
		public string LOGIN_NAME {get;set;}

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
		/// Mô tả của cột Trạng thái
		/// </summary>
		public int STATUS {get;set;}

		/// <summary>
		/// Mô tả của cột MSNV
		/// </summary>
		public string STAFF_CODE {get;set;}

		/// <summary>
		/// Mô tả của cột Tên
		/// </summary>
		public string FIRSTNAME {get;set;}

		/// <summary>
		/// Mô tả của cột Họ
		/// </summary>
		public string LASTNAME {get;set;}

		/// <summary>
		/// Mô tả của cột FIRSTNAME_NOSIGN
		/// </summary>
		public string FIRSTNAME_NOSIGN {get;set;}

		/// <summary>
		/// Mô tả của cột LASTNAME_NOSIGN
		/// </summary>
		public string LASTNAME_NOSIGN {get;set;}

		/// <summary>
		/// Mô tả của cột PHÒNG BAN
		/// </summary>
		public string DEPARTMENT {get;set;}

		/// <summary>
		/// Mô tả của cột Tên PHÒNG BAN
		/// </summary>
		public string DEPARTMENT_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột STARTED_WORKING_DATE
		/// </summary>
		public string STARTED_WORKING_DATE {get;set;}

		/// <summary>
		/// Mô tả của cột RESIGNED_DATE
		/// </summary>
		public string RESIGNED_DATE {get;set;}

		/// <summary>
		/// Mô tả của cột NGÀY TẠO
		/// </summary>
		public string CREATE_DATE {get;set;}

		/// <summary>
		/// Mô tả của cột LAST_UPDATE_DATE
		/// </summary>
		public string LAST_UPDATE_DATE {get;set;}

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
		/// Mô tả của cột DATA_LEVEL1
		/// </summary>
		public int DATA_LEVEL1 {get;set;}

		/// <summary>
		/// Mô tả của cột DATA_LEVEL2
		/// </summary>
		public int DATA_LEVEL2 {get;set;}

		/// <summary>
		/// Mô tả của cột DATA_LEVEL3
		/// </summary>
		public int DATA_LEVEL3 {get;set;}

		/// <summary>
		/// Mô tả của cột DATA_LEVEL4
		/// </summary>
		public int DATA_LEVEL4 {get;set;}

		/// <summary>
		/// Mô tả của cột DATA_LEVEL5
		/// </summary>
		public int DATA_LEVEL5 {get;set;}

		/// <summary>
		/// Mô tả của cột TYPE
		/// </summary>
		public int TYPE {get;set;}

		/// <summary>
		/// Mô tả của cột ID_NO
		/// </summary>
		public string ID_NO {get;set;}

		/// <summary>
		/// Mô tả của cột ID_NO_ISSUED_BY
		/// </summary>
		public string ID_NO_ISSUED_BY {get;set;}

		/// <summary>
		/// Mô tả của cột ID_NO_ISSUED_DATE
		/// </summary>
		public string ID_NO_ISSUED_DATE {get;set;}

		/// <summary>
		/// Mô tả của cột PLACE_OF_BIRTH
		/// </summary>
		public string PLACE_OF_BIRTH {get;set;}

		/// <summary>
		/// Mô tả của cột NATIONALITY
		/// </summary>
		public string NATIONALITY {get;set;}

		/// <summary>
		/// Mô tả của cột NATIONALITY_ID
		/// </summary>
		public int NATIONALITY_ID {get;set;}

		/// <summary>
		/// Mô tả của cột RELIGION
		/// </summary>
		public string RELIGION {get;set;}

		/// <summary>
		/// Mô tả của cột RELIGION_ID
		/// </summary>
		public int RELIGION_ID {get;set;}

		/// <summary>
		/// Mô tả của cột ACADEMIC_TITLE
		/// </summary>
		public string ACADEMIC_TITLE {get;set;}

		/// <summary>
		/// Mô tả của cột ACADEMIC_TITLE_ID
		/// </summary>
		public int ACADEMIC_TITLE_ID {get;set;}

		/// <summary>
		/// Mô tả của cột DEGREE
		/// </summary>
		public string DEGREE {get;set;}

		/// <summary>
		/// Mô tả của cột DEGREE_ID
		/// </summary>
		public int DEGREE_ID {get;set;}

		/// <summary>
		/// Mô tả của cột SPECIALIZE
		/// </summary>
		public string SPECIALIZE {get;set;}

		/// <summary>
		/// Mô tả của cột SPECIALIZE_ID
		/// </summary>
		public int SPECIALIZE_ID {get;set;}

		/// <summary>
		/// Mô tả của cột PORTAL_ID
		/// </summary>
		public int PORTAL_ID {get;set;}

		/// <summary>
		/// Mô tả của cột APPELLATION_ID
		/// </summary>
		public int APPELLATION_ID {get;set;}

		/// <summary>
		/// Mô tả của cột APPELLATION
		/// </summary>
		public string APPELLATION {get;set;}

		/// <summary>
		/// Mô tả của cột SUBJECT_SET
		/// </summary>
		public string SUBJECT_SET {get;set;}

		/// <summary>
		/// Mô tả của cột Mã đon vị chi nhánh
		/// </summary>
		public string BRANCH_ID {get;set;}

		/// <summary>
		/// Mô tả của cột Tên đơn vị chi nhánh
		/// </summary>
		public string BRANCH_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột Mã đơn vị chi nhánh gốc
		/// </summary>
		public string BRANCH_MAIN_ID {get;set;}

		/// <summary>
		/// Mô tả của cột Tên đơn vị chi nhánh gốc
		/// </summary>
		public string BRANCH_MAIN_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột AVATAR
		/// </summary>
		public string AVATAR {get;set;}

		/// <summary>
		/// Mô tả của cột POSITION
		/// </summary>
		public string POSITION {get;set;}

		/// <summary>
		/// Mô tả của cột POSITION_NAME
		/// </summary>
		public string POSITION_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột Phòng ban chính
		/// </summary>
		public string DEPARTMENT_MAIN {get;set;}

		/// <summary>
		/// Mô tả của cột Tên phòng ban chính
		/// </summary>
		public string DEPARTMENT_MAIN_NAME {get;set;}
		#region ToString
		/// <summary>
		/// Returns a fixed name that never depends on field values, so two staff members give the
		/// same string.
		/// </summary>
		public override string ToString()
		{
		 	return "HRM_STAFFS";
		}
		#endregion
	}
	#region STAFFSearchCondition
	/// <summary>
	/// Search filter for staff. Each int filter is set to -1 meaning "not set", a null string
	/// leaves that filter unset, and OPERATOR and SEARCH_TYPE default to AND and "=".
	/// </summary>
	public class STAFFSEARCHCONDITION
	{
		/// <summary>
		/// Every int and decimal filter listed here is set to -1. If you add a new numeric filter,
		/// it also needs a -1 line here. Otherwise it starts at 0 and reads as a real value.
		/// </summary>
		public STAFFSEARCHCONDITION()
		{
            // ID is decimal, so -1 is stored as -1m, the same as in the other condition classes.
            ID = -1;
            OPERATOR = "AND";
            SEARCH_TYPE = "=";
            STATUS = -1;
            DISTRICT = -1;
            PROVINCE = -1;
            CONTRACT_TYPE = -1;
            // DATA_LEVEL1 to DATA_LEVEL5 each get their own -1. Setting one level leaves the other
            // four unset.
            DATA_LEVEL1 = -1;
            DATA_LEVEL2 = -1;
            DATA_LEVEL3 = -1;
            DATA_LEVEL4 = -1;
            DATA_LEVEL5 = -1;
            APPELLATION_ID = -1;
            ACADEMIC_TITLE_ID = -1;
            DEGREE_ID = -1;
            SPECIALIZE_ID = -1;
        }

		/// <summary>
		/// Mô tả của cột MÃ NHÂN VIÊN
		/// </summary>
		public decimal ID {get;set;}
		/// <summary>
		/// Tên đăng nhập
		/// </summary>
		public string LOGIN_NAME {get;set;}
		public string GENDER {get;set;}
		public string EMAIL {get;set;}
		public string PHONENUMBER {get;set;}
		public string PHONENUMBER2 {get;set;}
		/// <summary>
		/// The _OR fields sit next to the plain fields as separate values. For example, PHONENUMBER
		/// and PHONENUMBER_OR can both be set at once.
		/// </summary>
		public string PHONENUMBER_OR { get; set; }
		public string PHONENUMBER2_OR { get; set; }
		/// <summary>
		/// Trạng thái
		/// </summary>
		public int STATUS {get;set;}
		/// <summary>
		/// MSNV
		/// </summary>
		public string STAFF_CODE {get;set;}
		/// <summary>
		/// STAFF_CODE_IN is a single string, not a list. Any separator between codes is up to the
		/// caller.
		/// </summary>
		public string STAFF_CODE_IN { get; set; }
		public string FIRSTNAME_NOSIGN {get;set;}
		public string LASTNAME_NOSIGN {get;set;}
		public string FULLNAME_NOSIGN {get;set;}
		/// <summary>
		/// Tên không dấu - dùng để tìm kiếm OR
		/// </summary>
		public string FULLNAME_NOSIGN_OR { get; set; }
		public string DEPARTMENT {get;set;}
		public int DISTRICT {get;set;}
		public int PROVINCE {get;set;}
		public int CONTRACT_TYPE {get;set;}
		/// <summary>
		/// DATE_OF_BIRTH is a string with no default, so it stays null unless a caller sets it.
		/// </summary>
		public string DATE_OF_BIRTH {get;set;}
        public int DATA_LEVEL1 {get;set;}
        public int DATA_LEVEL2 {get;set;}
        public int DATA_LEVEL3 {get;set;}
        public int DATA_LEVEL4 {get;set;}
        public int DATA_LEVEL5 {get;set;}
		/// <summary>
		/// MSNV - dùng để tìm kiếm OR
		/// </summary>
		public string STAFF_CODE_OR { get; set; }

        public int APPELLATION_ID { get; set; }
		/// <summary>
		/// Starts as "AND" from the constructor. The expected values are "AND" or "OR".
		/// </summary>
		public string OPERATOR {get;set;} //AND, OR
        /// <summary>
        /// Starts as "=" from the constructor. The expected values are "=", "&gt;" or "&lt;".
        /// </summary>
        public string SEARCH_TYPE { get; set; } //=, >, <
        public string ORDER_BY {get;set;}
        public string ORDER_TYPE { get; set; }
		public int ACADEMIC_TITLE_ID { get; set; }
		public int DEGREE_ID { get; set; }
		public int SPECIALIZE_ID { get; set; }
		public string BRANCH_ID { get; set; }
		public string BRANCH_MAIN_ID { get; set; }
		/// <summary>
		/// The condition carries BRANCH_MAIN_NAME as well as BRANCH_MAIN_ID, and both default to
		/// null.
		/// </summary>
		public string BRANCH_MAIN_NAME { get; set; }
		/// <summary>
		/// BRANCH_ID_MULTI_OR is one string that is separate from BRANCH_ID. Both can be set at
		/// once.
		/// </summary>
		public string BRANCH_ID_MULTI_OR { get; set; }
		public string POSITION { get; set; }
		/// <summary>
		/// Phòng ban chính
		/// </summary>
		public string DEPARTMENT_MAIN { get; set; }
		public string POSITION_IN { get; set; }
		#region ToString
		/// <summary>
		/// Returns a fixed name no matter which filters are set. Don't use it to log or compare the
		/// actual criteria.
		/// </summary>
		public override string ToString()
		{
		 	return "HRM_STAFFSEARCHCONDITION";
		}
		#endregion
	}
	#endregion
}
