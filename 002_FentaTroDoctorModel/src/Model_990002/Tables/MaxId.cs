/*
 * Declares MaxId as two nullable columns with no indexes or keys. ModelTable and ModelColumn
 * resolve from the enclosing FentaTro.Doctor.Model namespace.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class MaxId : ModelTable
    {
        public MaxId() : base("MaxId")
        {
			Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// MaxIdentify
			Columns.Add(new ModelColumn("TableName") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// TableName
        }
	}
}
