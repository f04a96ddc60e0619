/*
 * Declares the CTA_CLIENTE_RIF table: the constructor names it, adds five columns, then five
 * indexes, and no foreign keys. Three of the indexes are non-unique lookup paths over CODE,
 * IDFOLDER and IDRELATION. Uniqueness is held by the primary key and by IX_3, which covers all
 * three of those columns together.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CLIENTE_RIF: ModelTable
    {
        public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF")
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
            // ID_CTA_CLIENTE_RIF is the only non-nullable column in this table, and it alone forms
            // the primary key below.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF")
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
            // Column order matters in this composite list. CODE comes before IDRELATION, and IX_3
            // starts with the same two names in the same order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDRELATION",  }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER",  }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDRELATION",  }
            });
            // Uniqueness applies to the whole triple. Rows ('A', 1, 'F1') and ('A', 1, 'F2') may
            // coexist because IDFOLDER differs, while a repeat of ('A', 1, 'F1') is rejected. All
            // three columns are declared nullable above.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER",  }
            });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CLIENTE_RIF",  }
            });
        }
    }
}
