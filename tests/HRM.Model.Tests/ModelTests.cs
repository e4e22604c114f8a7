/*
 * Checks with xUnit facts that a new search condition starts with every numeric filter at -1, and
 * that each model's ToString gives a fixed table name. The staff and recognition conditions also
 * start with the AND operator and the = search type.
 */
using Xunit;

namespace HRM.Model.Tests
{
	public class ModelTests
	{
		[Fact]
		public void DepartmentConditionStartsUnset()
		{
			var c = new DEPARTMENTSEARCHCONDITION();
			Assert.Equal(-1m, c.ID);
			Assert.Equal(-1, c.STATUS);
			Assert.Equal(-1, c.PORTAL_ID);
			// Unlike the other two conditions, the department condition leaves OPERATOR and
			// SEARCH_TYPE null instead of "AND" and "=".
			Assert.Null(c.OPERATOR);
			Assert.Null(c.SEARCH_TYPE);
		}

		[Fact]
		public void StaffConditionStartsUnset()
		{
			var c = new STAFFSEARCHCONDITION();
			Assert.Equal(-1m, c.ID);
			Assert.Equal("AND", c.OPERATOR);
			Assert.Equal("=", c.SEARCH_TYPE);
			// Assert.All checks each listed filter on its own, so a change to any one default
			// fails this test.
			Assert.All(new[] { c.STATUS, c.DISTRICT, c.PROVINCE, c.CONTRACT_TYPE,
				c.DATA_LEVEL1, c.DATA_LEVEL2, c.DATA_LEVEL3, c.DATA_LEVEL4, c.DATA_LEVEL5,
				c.APPELLATION_ID, c.ACADEMIC_TITLE_ID, c.DEGREE_ID, c.SPECIALIZE_ID },
				v => Assert.Equal(-1, v));
		}

		[Fact]
		public void RecognitionConditionStartsUnset()
		{
			var c = new NOTABLE_PARTICIPATIONSEARCHCONDITION();
			Assert.Equal(-1m, c.ID);
			Assert.Equal(-1m, c.NOTABLE_ID);
			Assert.Equal(-1, c.DISTRICT);
			Assert.Equal(-1, c.PROVINCE);
			Assert.Equal("AND", c.OPERATOR);
			Assert.Equal("=", c.SEARCH_TYPE);
		}

		/// <summary>
		/// Records with different field values must give the same name, so ToString depends only on
		/// the type.
		/// </summary>
		[Fact]
		public void ToStringNamesTheTableWhateverTheValues()
		{
			Assert.Equal("HRM_DEPARTMENT", new DEPARTMENT { ID = 1, DEPT_NAME = "A" }.ToString());
			Assert.Equal("HRM_DEPARTMENT", new DEPARTMENT { ID = 2, DEPT_NAME = "B" }.ToString());
			Assert.Equal("HRM_STAFFS", new STAFFS { ID = 1, FULLNAME = "A" }.ToString());
			Assert.Equal("HRM_STAFFS", new STAFFS { ID = 2, FULLNAME = "B" }.ToString());
			Assert.Equal("HRM_STAFFS_NOTABLE_PARTICIPATION", new NOTABLE_PARTICIPATION { NOTABLE_ID = 1, SCORE_1 = "9" }.ToString());
			Assert.Equal("HRM_STAFFS_NOTABLE_PARTICIPATION", new NOTABLE_PARTICIPATION { NOTABLE_ID = 2, SCORE_20 = "5" }.ToString());
			Assert.Equal("HRM_STAFFSEARCHCONDITION", new STAFFSEARCHCONDITION { STATUS = 1 }.ToString());
			Assert.Equal("HRM_STAFFSEARCHCONDITION", new STAFFSEARCHCONDITION { STAFF_CODE = "NV01" }.ToString());
		}
	}
}
