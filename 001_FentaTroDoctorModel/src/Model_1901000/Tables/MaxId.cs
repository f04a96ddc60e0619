/*
 * Declares the MaxId model table: two nullable columns, TableName and MaxIdentify, with no indexes
 * or keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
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
