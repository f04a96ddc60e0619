
/*
 * Declares a MaxId table that pairs a TableName text column with a MaxIdentify number, both
 * nullable, with no indexes or keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MaxId : ModelTable
    {
        public MaxId() : base("MaxId")
        {
            this.Columns.Add(new ModelColumn("MaxIdentify") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TableName") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        }
    }
}
