/*
 * Declares a two-column MaxId table with no indexes or foreign keys. Both of its columns are
 * nullable.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class MaxId : ModelTable
	{
		public MaxId() : base("MaxId")
		{
			Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TableName") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
		}
	}
}
