/*
 * Declares table GVA145 as a ModelTable with six columns and three indexes. Apart from its own ID
 * column, every column also appears in GVA144 with the same SystemTypeId and MaxLength.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA145 : ModelTable
    {
        public GVA145() : base("GVA145")
        {
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA145"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // As in GVA144, IX_0 and IX_1 are unique over COD_IMPUES and COD_CLIENT in both
            // orders, so each pair appears at most once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("PK_GVA145"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA145"}});
        }
    }
}
