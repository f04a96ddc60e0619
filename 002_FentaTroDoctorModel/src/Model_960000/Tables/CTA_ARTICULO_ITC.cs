/*
 * Describes table CTA_ARTICULO_ITC: the constructor names it through ModelTable, then adds five
 * columns and five indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    #nullable disable
    public class CTA_ARTICULO_ITC : ModelTable
    {
        public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 keep the same rule, one row per IDFOLDER and CODE pair, but with the
            // columns in opposite order, so either column can lead a unique lookup. For example,
            // (F1, A) and (F1, B) coexist, but a second (F1, A) does not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            // CODEA is nullable and indexed without uniqueness, so many rows may share it or leave
            // it empty.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODEA"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ARTICULO_ITC"}});
        }
    }

    #nullable restore
}
