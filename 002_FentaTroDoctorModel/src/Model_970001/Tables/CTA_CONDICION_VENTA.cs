/*
 * Describes CTA_CONDICION_VENTA by name, with four columns and three indexes added to the
 * collections inherited from ModelTable, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CONDICION_VENTA : ModelTable
    {
        public CTA_CONDICION_VENTA()
            : base("CTA_CONDICION_VENTA")
        {
				this.Columns.Add(new ModelColumn("COD_CTA_CONDICION_VENTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
				this.Columns.Add(new ModelColumn("DESC_CTA_CONDICION_VENTA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				
				// IX_0 makes the code column unique, while the description gets the non-unique
				// IX_1, so descriptions may repeat. The key stays on ID_CTA_CONDICION_VENTA, the
				// only index with IndexType 1.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA_CONDICION_VENTA"}});
				this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_CTA_CONDICION_VENTA"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_CONDICION_VENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CONDICION_VENTA"}});
				
				
        }
    }
}
