/*
 * Describes a MaxId table with two nullable columns, MaxIdentify and TableName, and declares
 * neither indexes nor foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MaxId : ModelTable
    {
        public MaxId() : base("MaxId")
        {
            Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TableName") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
        }
    }
}
