/*
 * Describes CTA_CUOTA_CUPON, whose rows are identified by coupon fields plus a CUOTA number. The
 * constructor gives ModelTable the name and adds fifteen columns and four indexes, with no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CUOTA_CUPON : ModelTable
    {
        public CTA_CUOTA_CUPON()
            : base("CTA_CUOTA_CUPON")
        {
				this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
				// FECHA_CUPON is required and FECHA_ESTIMADA_ACREDITACION is not, though both
				// share the same type id.
				this.Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
				this.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_CUOTA_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				this.Columns.Add(new ModelColumn("IMP_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
				this.Columns.Add(new ModelColumn("NETO_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("NRO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
				this.Columns.Add(new ModelColumn("RENGLON_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				
				// IX_0 is unique over eight columns, from ID_SBA22 to ID_SBA01, and
				// ID_TERMINAL_POS and ID_SBA01 within it are nullable. For example, two rows that
				// match in the other seven columns but have CUOTA 1 and 2 both fit.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01"}});
				this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_RESUMEN_TARJETA"}});
				// IX_2 leads with ID_SBA01 and then FECHA_ESTIMADA_ACREDITACION, both nullable,
				// while IX_1 covers ID_RESUMEN_TARJETA alone.
				this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA01", "FECHA_ESTIMADA_ACREDITACION"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_CUOTA_CUPON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CUOTA_CUPON"}});
				
				
        }
    }
}
