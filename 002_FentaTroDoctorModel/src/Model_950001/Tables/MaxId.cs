/*
 * Describes MaxId as two nullable columns with no index or key, so nothing here rejects repeated
 * TableName rows.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class MaxId : ModelTable
	{
		
		public MaxId() : base("MaxId")
		{
			Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("TableName") { SystemTypeId=167, MaxLength=120, IsNullable=true});
		}
	}
}
