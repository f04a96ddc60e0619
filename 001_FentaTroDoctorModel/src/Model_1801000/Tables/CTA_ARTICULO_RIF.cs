/*
 * Describes the CTA_ARTICULO_RIF table. The constructor names it through the ModelTable base and
 * adds five column descriptions and five index descriptions to the inherited collections. Only the
 * primary key column is required, and every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF() : base("CTA_ARTICULO_RIF")
        {
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 on CODE plus IDRELATION is not unique, so that pair may repeat; uniqueness
            // comes from IX_3, which adds IDFOLDER. For example, two rows with the same CODE and
            // IDRELATION fit this description if their IDFOLDER values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDRELATION" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER" }
            });
            // IX_2 indexes IDRELATION on its own, apart from IX_0 and IX_3, where it is the second
            // column.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDRELATION" }
            });
            // IX_3 is the only unique index besides the primary key, and all three of its columns
            // are nullable.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_ARTICULO_RIF" }
            });
        }
    }
}
