/*
 * Describes a two-column MaxId table; both columns are nullable and no index or foreign key is
 * declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MaxId : ModelTable
    {
        public MaxId()
            : base("MaxId")
        {
            // Same type id 56 with MaxLength 4 as the ID columns elsewhere.
            this.Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Nullable text column of up to 120 characters.
            this.Columns.Add(new ModelColumn("TableName") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        }
    }
}
