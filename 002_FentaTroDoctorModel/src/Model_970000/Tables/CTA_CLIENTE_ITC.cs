/*
 * Declares the CTA_CLIENTE_ITC table with five columns and five indexes, and no foreign keys. CODE
 * and IDFOLDER are both required, and their pair is made unique twice, once in each column order.
 * IDFOLDER and CODEA also get non-unique single-column indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CLIENTE_ITC: ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            // CODE is required and at most 15 long; together with IDFOLDER it forms the unique
            // pair.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // CODEA is longer than CODE (20 against 15), nullable, and indexed only by the
            // non-unique IX_3.
            Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER has the same type id, length and nullability as IDFOLDER in
            // CTA_CLIENTE_FLD, but no foreign key to that table is declared.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Under IX_0, rows with IDFOLDER "10" may hold CODE "7" and CODE "8", but a second row
            // with IDFOLDER "10" and CODE "7" breaks the rule. IX_1 states the same pair rule with
            // CODE first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER", "CODE",  }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODE", "IDFOLDER",  }
            });
            // IX_2 covers IDFOLDER alone, the same column that leads IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "IDFOLDER",  }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CODEA",  }
            });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CLIENTE_ITC",  }
            });
        }
    }
}
