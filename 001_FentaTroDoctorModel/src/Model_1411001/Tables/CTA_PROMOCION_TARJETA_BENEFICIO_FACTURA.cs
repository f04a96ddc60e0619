/*
 * Declares the CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA table. After the base constructor records
 * the name, columns, then four indexes, then four foreign keys are added to the collections
 * ModelTable provides. Each row combines the columns T_COMP, N_COMP and NRO_SUCURS and the card
 * columns COD_TARJETA, TERM_ID, LOTE and N_CUPON with promotion codes, descriptions, day flags,
 * validity dates and prices. Each foreign key names the referenced table and pairs columns by
 * name, so every referenced table must expose a column with exactly the name given.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
	{
		public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA()
			: base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
		{
			// Here the day flags and EXCEPTO_FERIADO use type id 104, while the same flag names in
			// CTA_PROMOCION_TARJETA use 167. Values moved between the two tables cross that type
			// difference.
			this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION are required, while every DESC_
			// column beside them is nullable.
			this.Columns.Add(new ModelColumn("COD_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// All four columns used as foreign keys (ID_CTA_PROMOCION_FACTURA,
			// ID_CTA_TARJETA_TESORERIA, ID_CTA02 and ID_SUCURSAL) are nullable, so a row may exist
			// without any of those links.
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// LOTE, N_COMP, N_CUPON, NRO_SUCURS and T_COMP are required. Together with COD_TARJETA
			// and the nullable TERM_ID they make up the unique index IX_0.
			this.Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			// N_CUPON is the only column in this table with type id 62, and NRO_SUCURS is the only
			// one with 52.
			this.Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// PRECIO_ORIGINAL, PRECIO_PROMOCION and PORC_DESCUENTO share type id 106 and length
			// 13. The definition holds no rule tying the promotional price to the original price
			// and the percentage.
			this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PRECIO_PROMOCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			// This seven-column unique index allows a given combination of T_COMP, N_COMP,
			// NRO_SUCURS, COD_TARJETA, TERM_ID, LOTE and N_CUPON only once. The list order is the
			// key order, with T_COMP first and N_CUPON last.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"T_COMP",
					"N_COMP",
					"NRO_SUCURS",
					"COD_TARJETA",
					"TERM_ID",
					"LOTE",
					"N_CUPON"
				}
			});
			// IX_1 and IX_2 each put a code before its description, so a lookup by the code alone
			// can use the leading column. Neither is unique, so many rows may share the same
			// promotion or promotion type.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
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
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_PROMOCION",
					"DESC_PROMOCION"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA" }
			});
			// Each foreign key holds a single ModelForeignKeyColumn whose local and referenced
			// column names are identical.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02")
			{
				ReferencedTableName = "CTA02",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA02",
						ReferencedColumnName = "ID_CTA02"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				ReferencedTableName = "CTA_PROMOCION_FACTURA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA",
						ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				ReferencedTableName = "CTA_TARJETA_TESORERIA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA",
						ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA"
					}
				}
			});
		}
	}
}
