
/*
 * Describes the MaxId table: two nullable columns, MaxIdentify and TableName, with no indexes or
 * keys, so the model allows duplicate TableName rows.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MaxId : ModelTable
    {
        public MaxId() : base("MaxId")
        {
            // Columns
            Columns.Add(new ModelColumn("MaxIdentify") {SystemTypeId = 56, MaxLength = 4, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("TableName") {SystemTypeId = 167, MaxLength = 120, IsNullable = true}); // Fix Add nullables
        }
    }
}
