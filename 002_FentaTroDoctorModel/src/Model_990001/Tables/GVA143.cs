/*
 * Declares table GVA143 as a ModelTable whose constructor adds eight columns and three indexes to
 * the Columns and Indexes collections from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA143 : ModelTable
    {
        public GVA143() : base("GVA143")
        {
            // COD_ALICUO uses SystemTypeId 52 with MaxLength 2, the same definition it has in
            // GVA144, GVA145 and GVA146.
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DES_ALICUO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA143"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 makes COD_ALICUO unique only within one COD_IMPUES: rows with COD_IMPUES A and
            // B may both use COD_ALICUO 1, but A may not use it twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES", "COD_ALICUO"}});
            // IX_1 is not unique and leads with DES_ALICUO, so the same description may appear
            // under several codes.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DES_ALICUO", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("PK_GVA143"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA143"}});
        }
    }
}
