/*
 * Describes CTA_CUPON_DESCUENTO. Fifteen columns and five indexes go into the collections
 * inherited from ModelTable after the base constructor takes the table name, and no foreign keys
 * are listed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_CUPON_DESCUENTO : ModelTable
    {
        public CTA_CUPON_DESCUENTO()
            : base("CTA_CUPON_DESCUENTO")
        {
				this.Columns.Add(new ModelColumn("BASE_CALCULO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
				this.Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
				// ID_CONCEPTO_DESCUENTO_TARJETA is required and takes the place that CUOTA has in
				// the unique index of CTA_CUOTA_CUPON.
				this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
				this.Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
				this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				this.Columns.Add(new ModelColumn("NRO_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
				this.Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
				// TIPO_DESCUENTO has a type id that no other column of this table uses.
				this.Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
				
				// IX_0 follows the same eight-column pattern as CTA_CUOTA_CUPON, with NRO_CUPON in
				// place of N_CUPON, and makes the whole combination unique.
				this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01"}});
				// IX_1 and IX_2 hold the same two columns in opposite order, so each starts with a
				// different leading column. Removing either one changes which columns an index can
				// start with.
				this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA"}});
				this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22"}});
				// FECHA_CUPON, which is required, gets an index of its own.
				this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_CUPON"}});
				this.Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_CUPON_DESCUENTO"}});
				
				
        }
    }
}
