using FentaTro.Doctor.Model.Model_1411000.Enums;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Expected shape of the table of card-promotion benefits recorded against invoices, including
	/// its four foreign keys.
	/// </summary>
	public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
	{
		public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA() : base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
		{
			#region Columns

			// These day and holiday flags are Bit with MaxLength 1, unlike the VarChar flags in
			// CTA_PROMOCION_TARJETA.
			Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PROMOCION")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TARJETA")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_PROMOCION")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_TARJETA")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = (byte)SystemType.DateTime,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
			{
				SystemTypeId = (byte)SystemType.Bit,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = (byte)SystemType.DateTime,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA")
			{
				SystemTypeId = (byte)SystemType.Int,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				SystemTypeId = (byte)SystemType.Int,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA")
			{
				SystemTypeId = (byte)SystemType.Int,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA02")
			{
				SystemTypeId = (byte)SystemType.Int,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = (byte)SystemType.Int,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 13,
				IsNullable = false
			});
			// N_CUPON is Float, not an integer type. It is part of the unique key IX_0, so
			// equality on this column decides whether two rows are duplicates.
			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = (byte)SystemType.Float,
				MaxLength = 8,
				IsNullable = false
			});
			// NRO_SUCURS is a SmallInt branch number, separate from the nullable ID_SUCURSAL that
			// references SUCURSAL. The unique key uses NRO_SUCURS, not ID_SUCURSAL.
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = (byte)SystemType.SmallInt,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = (byte)SystemType.Decimal,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
			{
				SystemTypeId = (byte)SystemType.Decimal,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_PROMOCION")
			{
				SystemTypeId = (byte)SystemType.Decimal,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 3,
				IsNullable = false
			});
			// TERM_ID is nullable yet belongs to the unique key IX_0. How NULLs count toward
			// uniqueness there depends on the database engine.
			Columns.Add(new ModelColumn("TERM_ID")
			{
				SystemTypeId = (byte)SystemType.VarChar,
				MaxLength = 8,
				IsNullable = true
			});
			#endregion

			#region Indexes & Keys

			// At most one benefit row is allowed per voucher type and number, branch, card,
			// terminal, batch and coupon. The column order here is the expected key order.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = (byte)ModelIndexType.Normal,
				Columns = new List<string>
				{
					"T_COMP",
					"N_COMP",
					"NRO_SUCURS",
					"COD_TARJETA",
					"TERM_ID",
					"LOTE",
					"N_CUPON",
				}
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = (byte)ModelIndexType.Normal,
				Columns = new List<string>
				{
					"COD_TIPO_PROMOCION",
					"DESC_TIPO_PROMOCION",
				}
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = (byte)ModelIndexType.Normal,
				Columns = new List<string>
				{
					"COD_PROMOCION",
					"DESC_PROMOCION",
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = (byte)ModelIndexType.PrimaryKey,
				Columns = new List<string>
				{
					"ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA",
				}
			});
			
			#endregion

			#region Foreign Keys

			// Every foreign-key column in this table is nullable, so a row may exist without any
			// of these references.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02")
			{
				ReferencedTableName = "CTA02",
				Columns = new List<ModelForeignKeyColumn> 
				{
						new ModelForeignKeyColumn() 
						{
							ForeignKeyColumnName = "ID_CTA02",
							ReferencedColumnName = "ID_CTA02",
						}
				}
			});

			// The referenced table CTA_PROMOCION_FACTURA is not CTA_PROMOCION_TARJETA. The only
			// link from this table to a promotion is ID_CTA_PROMOCION_FACTURA.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				ReferencedTableName = "CTA_PROMOCION_FACTURA",
				Columns = new List<ModelForeignKeyColumn> 
				{
						new ModelForeignKeyColumn() 
						{
							ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA",
							ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA",
						}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn> 
				{
						new ModelForeignKeyColumn() 
						{
							ForeignKeyColumnName = "ID_SUCURSAL",
							ReferencedColumnName = "ID_SUCURSAL",
						}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
			{
				ReferencedTableName = "CTA_TARJETA_TESORERIA",
				Columns = new List<ModelForeignKeyColumn> 
				{
						new ModelForeignKeyColumn() 
						{
							ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA",
							ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA",
						}
				}
			});

			#endregion
		}
	}
}
