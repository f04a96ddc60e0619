/*
 * Describes the CTA_TARJETA table as a fixed schema of four required columns, a unique index on
 * two codes, and the primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TARJETA : ModelTable
    {
        public CTA_TARJETA() : base("CTA_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_CTA_TARJETA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_SBA22"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false  });
            Columns.Add(new ModelColumn("DESC_CTA_TARJETA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_CTA_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            
            // Uniqueness covers the pair, so COD_CTA_TARJETA may repeat as long as each repeat has
            // a different COD_SBA22.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA_TARJETA","COD_SBA22" } });
            Indexes.Add(new ModelIndex("PK_CTA_TARJETA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CTA_TARJETA" } });
        }
    }
}
