/*
 * Describes CTA_CUENTA_TESORERIA_POR_SUCURSAL with eleven columns and two indexes registered on
 * the ModelTable collections. No foreign key is declared, not even for ID_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CUENTA_TESORERIA_POR_SUCURSAL : ModelTable
    {
        public CTA_CUENTA_TESORERIA_POR_SUCURSAL()
            : base("CTA_CUENTA_TESORERIA_POR_SUCURSAL")
        {
				this.Columns.Add(new ModelColumn("COD_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				// ID_SBA01 is required here but nullable in CTA_CUOTA_CUPON and
				// CTA_CUPON_DESCUENTO.
				this.Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("MONTO_CTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("NRO_PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("PORC_CTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("PORC_MONTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
				this.Columns.Add(new ModelColumn("TARJETA_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
				
				// IX_0 permits one row per ID_SUCURSAL and ID_SBA01 pair.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "ID_SBA01"}});
				// The primary key name is a shortened form of the table name. Anything that
				// matches the key by name must use this exact string rather than build it from the
				// table name.
				this.Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA_POR_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CUENTA_TESORERIA_POR_SUCURSAL"}});
				
				
        }
    }
}
