
/*
 * Describes CTA_CONDICION_VENTA. The constructor names the table, registers four columns and three
 * indexes with the inherited collections, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CONDICION_VENTA: ModelTable
    {
        public CTA_CONDICION_VENTA() : base("CTA_CONDICION_VENTA")
        {
            #region Columns
            // The code column uses type id 52 with length 2, not the type id 167 used by code
            // columns in sibling tables such as CTA_CONCEPTO.
            Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            #endregion
            #region Indexes
            // A unique code lookup: each COD_CTA_CONDICION_VENTA value may belong to only one row,
            // so a second row with code 3 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA_CONDICION_VENTA"
                }
            });
            // A non-unique index on the nullable description, so several rows may share one text
            // while searches by it still use an index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_CTA_CONDICION_VENTA"
                }
            });
            // The primary key covers ID_CTA_CONDICION_VENTA alone, apart from the unique code in
            // IX_0, so the row key and the code are independent values.
            Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_CONDICION_VENTA"
                }
            });
            #endregion
        }
    }
}
