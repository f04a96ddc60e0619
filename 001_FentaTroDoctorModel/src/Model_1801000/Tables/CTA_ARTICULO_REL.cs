/*
 * Describes the CTA_ARTICULO_REL table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with one ModelColumn
 * per column and one ModelIndex per index. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_ARTICULO_REL : ModelTable
    {
        public CTA_ARTICULO_REL() : base("CTA_ARTICULO_REL")
        {
            // DESCRIP is the only required text column, and the unique IX_1 below covers it, so no
            // two rows can share a description.
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDRELATION is nullable and covered only by the non-unique IX_0, so many rows may
            // carry the same relation value.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SHOW")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDRELATION" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIP" }
            });
            // In these tables the primary key entries use IndexType 1 and every other index uses
            // 2. This key covers the required ID column alone.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_ARTICULO_REL" }
            });
        }
    }
}
