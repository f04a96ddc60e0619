/*
 * Describes table CTA_ARTICULO_RIF: the constructor passes the name to ModelTable, then adds five
 * columns and five indexes. Apart from the primary key ID_CTA_ARTICULO_RIF, every column is
 * nullable.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    #nullable disable
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF() : base("CTA_ARTICULO_RIF")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // IX_0, IX_1 and IX_2 are non-unique lookups. Uniqueness comes only from IX_3, so two
            // rows may share CODE and IDRELATION as long as IDFOLDER differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
            // IX_3 extends IX_0's CODE and IDRELATION with IDFOLDER and keeps the same leading
            // order.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ARTICULO_RIF"}});
        }
    }

    #nullable restore
}
