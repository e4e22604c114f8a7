/// <summary>
/// Model class for HRM table: DEPARTMENT.
/// </summary>
namespace HRM.Model
{
	/// <summary>
	/// Plain record for one department row. It has no logic, so a new instance holds .NET defaults:
	/// null strings, 0 for ID, STATUS and PORTAL_ID.
	/// </summary>
	public class DEPARTMENT
	{
		#region Init
		public DEPARTMENT()
		{
		}
		#endregion

		/// <summary>
		/// Mô tả của cột Mã đơn vị
		/// </summary>
		public decimal ID {get;set;}

		/// <summary>
		/// Mô tả của cột Mã tòa nhà
		/// </summary>
		public string DEPT_CODE {get;set;}

		/// <summary>
		/// Mô tả của cột Tên đơn vị
		/// </summary>
		public string DEPT_NAME {get;set;}

		/// <summary>
		/// Mô tả của cột DEPT_NAME_NOSIGN
		/// </summary>
		public string DEPT_NAME_NOSIGN {get;set;}

		/// <summary>
		/// Mô tả của cột Đơn vị cha
		/// </summary>
		public string PARENT {get;set;}

		/// <summary>
		/// Mô tả của cột Đơn vị cha
		/// </summary>
		public string PARENT_ID {get;set;}

		/// <summary>
		/// Mô tả của cột Loại đơn vị
		/// </summary>
		public string DEPT_TYPE {get;set;}

		/// <summary>
		/// Mô tả của cột Loại đơn vị
		/// </summary>
		public string DEPT_TYPE_ID {get;set;}

		/// <summary>
		/// Mô tả của cột Địa chỉ
		/// </summary>
		public string ADDRESS {get;set;}

		/// <summary>
		/// Mô tả của cột Số điện thoại
		/// </summary>
		public string PHONE_NUMBER {get;set;}

		/// <summary>
		/// Mô tả của cột Số điện thoại
		/// </summary>
		public string PHONE_NUMBER2 {get;set;}

		/// <summary>
		/// Mô tả của cột Số fax
		/// </summary>
		public string FAX {get;set;}

		/// <summary>
		/// Mô tả của cột Thư điện tử
		/// </summary>
		public string EMAIL {get;set;}

		/// <summary>
		/// Mô tả của cột Mô tả thêm
		/// </summary>
		public string DESCRIPTION {get;set;}

		/// <summary>
		/// Mô tả của cột MANAGER
		/// </summary>
		public string MANAGER {get;set;}

		/// <summary>
		/// Mô tả của cột Tình trạng
		/// </summary>
		public int STATUS {get;set;}

		/// <summary>
		/// Mô tả của cột PORTAL_ID
		/// </summary>
		public int PORTAL_ID {get;set;}
		#region ToString
		/// <summary>
		/// Returns a fixed name that never depends on field values, so two different departments
		/// give the same string. Don't use it to tell records apart.
		/// </summary>
		public override string ToString()
		{
		 	return "HRM_DEPARTMENT";
		}
		#endregion
	}
	#region DEPARTMENTSearchCondition
	/// <summary>
	/// Search filter for departments. A numeric filter set to -1 means "not set", and a null string
	/// likewise leaves that filter unset.
	/// </summary>
	public class DEPARTMENTSEARCHCONDITION
	{
		/// <summary>
		/// Only ID, STATUS and PORTAL_ID get the -1 "not set" value here. Unlike the other
		/// condition classes, OPERATOR and SEARCH_TYPE are not given AND and "=" and stay null
		/// until a caller sets them.
		/// </summary>
		public DEPARTMENTSEARCHCONDITION()
		{
            // ID is decimal, so -1 is stored as -1m. If you remove this line, the default 0 would
            // read as a real ID filter.
            ID = -1;
            STATUS = -1;
            PORTAL_ID = -1;
        }
        /// <summary>
        /// Mô tả của cột Mã đơn vị
        /// </summary>
        public decimal ID {get;set;}
        /// <summary>
        /// Mã tòa nhà
        /// </summary>
        public string DEPT_CODE {get;set;}
        /// <summary>
        /// Tình trạng
        /// </summary>
        public int STATUS {get;set;}
        /// <summary>
        /// PORTAL_ID
        /// </summary>
        public int PORTAL_ID {get;set;}
        /// <summary>
        /// Mã Đơn vị - dùng để tìm kiếm OR
        /// </summary>
        public string DEPT_CODE_OR {get;set;}
        /// <summary>
        /// DEPT_NAME_NOSIGN - dùng để tìm kiếm OR
        /// </summary>
        public string DEPT_NAME_NOSIGN_OR {get;set;}
		/// <summary>
		/// Loại đơn vị
		/// </summary>
		public string DEPT_TYPE_ID {get;set;}
		/// <summary>
		/// The expected values are only "AND" or "OR". Here it is null by default.
		/// </summary>
		public string OPERATOR {get;set;} //AND, OR
        /// <summary>
        /// The expected values are "=", "&gt;" or "&lt;". Here it is null by default.
        /// </summary>
        public string SEARCH_TYPE { get; set; } //=, >, <
        public string ORDER_BY {get;set;}
        public string ORDER_TYPE {get;set;}
        /// <summary>
        /// This is a separate string from DEPT_CODE, so a caller can set both an exact code and an
        /// IN-list.
        /// </summary>
        public string DEPT_CODE_IN { get; set; }
        public string DEPT_NAME_NOSIGN { get; set; }
	}
	#endregion
}
