/*
 * Describes CTA_CONCEPTO. The base constructor receives the table name, then five columns and two
 * indexes are added to the inherited collections, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CONCEPTO : ModelTable
    {
        public CTA_CONCEPTO()
            : base("CTA_CONCEPTO")
        {
				this.Columns.Add(new ModelColumn("COD_CONCEPTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
				this.Columns.Add(new ModelColumn("DESC_CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("INHABILITA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				
				// COD_CONCEPTO is non-nullable and has its own unique index, so no two rows can
				// share a code even though each row has a separate ID_CTA_CONCEPTO key.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CONCEPTO"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_CONCEPTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CONCEPTO"}});
				
				
        }
    }
}
