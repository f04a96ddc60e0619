/*
 * Describes table GVA142 by handing its name to ModelTable and adding seven column descriptors and
 * two index descriptors. ID_GVA142 is the only non-nullable column and the sole primary-key
 * column.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA142 : ModelTable
    {
        public GVA142() : base("GVA142")
        {
            Columns.Add(new ModelColumn("BASE_CAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA142"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_FIJO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPUES_REL"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // Uniqueness applies to the pair, so rows ("01", "A") and ("01", "B") both fit, while
            // a repeated pair does not. COD_IMPUES here has the same type id and length 2 as in
            // GVA141.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IMPUES", "CLA_IMP_CL"}});
            Indexes.Add(new ModelIndex("PK_GVA142"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA142"}});
        }
    }
}
