using System;
using System.Linq;

namespace HRM.Model.Example
{
	/// <summary>
	/// Fills one record of each table, sets one filter on each search condition and prints them.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			var dept = new DEPARTMENT { ID = 1, DEPT_CODE = "HR", DEPT_NAME = "Human Resources" };
			var staffs = new[]
			{
				new STAFFS { ID = 10, STAFF_CODE = "NV01", FULLNAME = "Nguyen Van An", DEPARTMENT = "HR" },
				new STAFFS { ID = 11, STAFF_CODE = "NV02", FULLNAME = "Tran Thi Binh", DEPARTMENT = "HR" },
			};
			var notable = new NOTABLE_PARTICIPATION { ID = 10, STAFF_CODE = "NV01", NOTABLE_ID = 100, SCORE_1 = "9" };
			Console.WriteLine($"{dept}: {dept.ID} {dept.DEPT_CODE} {dept.DEPT_NAME}");
			foreach (var s in staffs)
				Console.WriteLine($"{s}: {s.ID} {s.STAFF_CODE} {s.FULLNAME} ({s.DEPARTMENT})");
			Console.WriteLine($"{notable}: {notable.STAFF_CODE} notable {notable.NOTABLE_ID} score 1 = {notable.SCORE_1}");

			PrintSet(new DEPARTMENTSEARCHCONDITION { DEPT_CODE = "HR" });
			PrintSet(new STAFFSEARCHCONDITION { STATUS = 1 });
			PrintSet(new NOTABLE_PARTICIPATIONSEARCHCONDITION { NOTABLE_ID = 100 });
		}

		/// <summary>
		/// Prints the filters that are set: -1 and null read as "not set".
		/// </summary>
		static void PrintSet(object condition)
		{
			var set = condition.GetType().GetProperties()
				.Select(p => (p.Name, Value: p.GetValue(condition)))
				.Where(f => f.Value is not (null or -1 or -1m))
				.Select(f => $"{f.Name}: {f.Value}");
			Console.WriteLine($"{condition} sets {string.Join(", ", set)}");
		}
	}
}
