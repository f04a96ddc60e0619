/*
 * Describes table GVA143 for ModelTable with eight columns, of which only ID_GVA143 is
 * non-nullable. It adds a unique pair index, a non-unique lookup index and the primary key on
 * ID_GVA143.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA143 : ModelTable
    {
        public GVA143() : base("GVA143")
        {
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DES_ALICUO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA143"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORCENTAJE uses type id 106 with MaxLength 13, the same pair used by MIN_IMPUES,
            // IMP_FIJO and PORC_EXEN in the sibling tables.
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IMPUES", "COD_ALICUO"}});
            // This index is led by DES_ALICUO and declared non-unique, so two rows may share a
            // description under the same COD_IMPUES. Only IX_0 forbids repeating a COD_IMPUES and
            // COD_ALICUO pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DES_ALICUO", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("PK_GVA143"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA143"}});
        }
    }
}
