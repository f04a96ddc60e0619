/*
 * Builds the description of CTA_CLIENTE_REL in its constructor. It adds five columns and then
 * three indexes to the collections inherited from ModelTable, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CLIENTE_REL: ModelTable
    {
        public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL")
        {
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
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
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
            // Non-unique, so many rows may share one IDRELATION value. Lookups by that column get
            // an index without any limit on duplicates.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDRELATION",  }
            });
            // Unique over DESCRIP, which is declared non-nullable with length 40, so every row
            // needs a distinct description. Inserting a second 'X' fails, while 'X' and 'Y' both
            // pass.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIP",  }
            });
            // The primary key uses IndexType 1, unlike the two IndexType 2 indexes above, and
            // rests on the non-nullable ID_CTA_CLIENTE_REL column.
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CLIENTE_REL",  }
            });
        }
    }
}
