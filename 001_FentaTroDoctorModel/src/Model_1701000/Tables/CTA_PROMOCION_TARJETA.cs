/*
 * Describes the CTA_PROMOCION_TARJETA table. The constructor names it through the base class, adds
 * twenty-two columns, then six indexes. IX_0 makes COD_PROMOCION_TARJETA unique. IX_1 to IX_4 are
 * non-unique indexes over the description, ID_CTA_BANCO and DESFE_VIGENCIA, and the primary key is
 * on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_PROMOCION_TARJETA : ModelTable
	{
		public CTA_PROMOCION_TARJETA()
			: base("CTA_PROMOCION_TARJETA")
		{
			// The eight APLICA_ columns here use type id 0xa7 with length 1. That differs from the
			// 0x68 columns of the same names in CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
			this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
			{
				SystemTypeId = 0xa7,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 0x3d,
				MaxLength = 8,
				IsNullable = true
			});
			// DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO follow the same 0xa7, length 1 pattern as
			// the APLICA_ columns.
			this.Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1,
				IsNullable = true
			});
			// HABILITADO and TIPO_APLICACION are the only columns in these definitions with type
			// id 0xaf.
			this.Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 0xaf,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 0x3d,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_BANCO")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			// OBSERVACIONES has a MaxLength of 1000 here, whereas the column of that name in
			// CTA_POLITICA_PROMOCION uses -1.
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 0xa7,
				MaxLength = 1000,
				IsNullable = true
			});
			// The three PORC_ columns share type id 0x6a and length 13, like PORC_DESCUENTO in
			// CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PORC_RECARGO")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PORC_REINTEGRO")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_APLICACION")
			{
				SystemTypeId = 0xaf,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_PROMOCION_TARJETA is unique and also non-nullable, so every row has a distinct
			// code.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_PROMOCION_TARJETA" }
			});
			// This index is non-unique, so several rows may share a DESC_PROMOCION_TARJETA.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESC_PROMOCION_TARJETA" }
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CTA_BANCO" }
			});
			// IX_3 indexes DESFE_VIGENCIA alone. IX_4 starts with the same column and adds
			// COD_PROMOCION_TARJETA. Both allow repeated values.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESFE_VIGENCIA" }
			});
			this.Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"DESFE_VIGENCIA",
						"COD_PROMOCION_TARJETA"
					}
			});
			// The primary key uses IndexType 1, the only index in this table not using 2. Index
			// columns are referenced by name, so they must match the strings passed to ModelColumn
			// above.
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA" }
			});
		}
	}
}
