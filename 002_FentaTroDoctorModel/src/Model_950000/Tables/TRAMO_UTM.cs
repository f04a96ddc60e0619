/*
 * Describes the TRAMO_UTM table: a key column ID_TRAMO_UTM with its primary-key index and four
 * nullable columns sharing type id 60, set up in the constructor with no other index or foreign
 * key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM() : base("TRAMO_UTM")
        {
            // Only ID_TRAMO_UTM is required; DESDE_UTM and HASTA_UTM are nullable, and no index or
            // uniqueness rule ties them together.
            Columns.Add(new ModelColumn("DESDE_UTM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FACTOR_UTM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_UTM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRAMO_UTM"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_UTM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TRAMO_UTM"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRAMO_UTM"}});
        }
    }
}
