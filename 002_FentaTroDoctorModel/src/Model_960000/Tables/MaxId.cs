/*
 * Models the MaxId table: two nullable columns, MaxIdentify and TableName, with no index, key or
 * foreign key declared.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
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
