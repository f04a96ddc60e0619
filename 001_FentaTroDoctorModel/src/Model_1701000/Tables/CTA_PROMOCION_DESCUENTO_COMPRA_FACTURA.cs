/*
 * Describes the CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA table. The constructor names it through the
 * base class, adds twenty-seven columns and then four indexes. The unique IX_0 keys rows by
 * T_COMP, N_COMP and NRO_SUCURS. Two non-unique indexes each pair a code with its description, and
 * the primary key sits on the ID column. The code and description columns repeat those of
 * CTA_PROMOCION_FACTURA, alongside an ID_CTA_PROMOCION_FACTURA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA : ModelTable
	{
		public CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA()
			: base("CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
		{
			// The eight APLICA_ columns and EXCEPTO_FERIADO all use type id 0x68 with length 1.
			// The APLICA_ columns of the same names in CTA_PROMOCION_TARJETA use 0xa7 instead.
			this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_PROMOCION and COD_TIPO_PROMOCION are non-nullable, yet the
			// ID_CTA_PROMOCION_FACTURA column added further down is nullable.
			this.Columns.Add(new ModelColumn("COD_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
			{
				SystemTypeId = 0xa7,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 40,
				IsNullable = true
			});
			// DESFE_VIGENCIA and HASFE_VIGENCIA share type id 0x3d and length 8 with FEC_ENTREG
			// and FECHA_ENVIO in the other tables. Both are nullable.
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 0x3d,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 0x3d,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = true
			});
			// IMPORTE is the only 0x6a column here with length 9. PORC_DESCUENTO and both PRECIO_
			// columns use 13.
			this.Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 0x6a,
				MaxLength = 9,
				IsNullable = true
			});
			// N_COMP, T_COMP and NRO_SUCURS are all non-nullable, and together they form the
			// unique IX_0 key.
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 0xa7,
				MaxLength = 13,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 0x34,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PRECIO_PROMOCION")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 0xa7,
				MaxLength = 3,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 15,
				IsNullable = true
			});
			// At most one row may exist per T_COMP, N_COMP and NRO_SUCURS triple. For example,
			// ("FAC", "0001", 1) and ("FAC", "0001", 2) may coexist, but a second ("FAC", "0001",
			// 1) may not.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"T_COMP",
						"N_COMP",
						"NRO_SUCURS"
					}
			});
			// This index is non-unique, so many rows may share a COD_TIPO_PROMOCION and
			// DESC_TIPO_PROMOCION pair. IX_2 does the same for COD_PROMOCION and DESC_PROMOCION.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"COD_TIPO_PROMOCION",
						"DESC_TIPO_PROMOCION"
					}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"COD_PROMOCION",
						"DESC_PROMOCION"
					}
			});
			// As in the other tables, the primary key on the ID column is listed last, after the
			// secondary indexes.
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA" }
			});
		}
	}
}
