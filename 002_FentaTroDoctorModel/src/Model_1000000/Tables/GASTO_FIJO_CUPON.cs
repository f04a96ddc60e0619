/*
 * Describes the GASTO_FIJO_CUPON table, whose rows may link to GASTO_FIJO, GASTO_FIJO_TARJETA,
 * SUCURSAL and TERMINAL_POS through four foreign keys. The constructor declares the columns first,
 * then seven secondary indexes, the primary key and the foreign keys. Every foreign key column
 * here is declared nullable, so each link is optional in the model. The numeric columns COD_CTA,
 * COD_IVA, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS repeat the declarations used
 * in GASTO_FIJO_TARJETA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model; 
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Describe la tabla GASTO_FIJO_CUPON
	/// </summary>
	public class GASTO_FIJO_CUPON : ModelTable
	{		
		public GASTO_FIJO_CUPON():base("GASTO_FIJO_CUPON")
		{
			// Type id 62 with length 8; the same declaration appears for COD_CTA in
			// GASTO_FIJO_TARJETA.
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// Non-nullable, with type id 61 and length 8, and part of the eight-column unique
			// index IX_0.
			Columns.Add(new ModelColumn("FECHA_CUPON")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Non-nullable integer that leads IX_0 and IX_1. No foreign key is declared for it in
			// this class.
			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// LOTE is a non-nullable string of at most 4 characters, not an integer like the ID_
			// columns.
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			// The three amount columns share type id 106 with length 13.
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_GASTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// The tuple includes ID_GASTO_FIJO_CUPON, the primary key. Because of that, two rows
			// may repeat all seven other values and still satisfy this unique index.
			Indexes.Add(new ModelIndex("IX_0") 
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22", 
					"ID_SUCURSAL", 
					"ID_TERMINAL_POS", 
					"LOTE", 
					"N_CUPON", 
					"FECHA_CUPON", 
					"ID_GASTO_FIJO_CUPON", 
					"COD_CTA"
				}
			});
			// IX_1 and IX_2 cover the same two columns in opposite order, so each of ID_SBA22 and
			// ID_GASTO_FIJO leads one index.
			Indexes.Add(new ModelIndex("IX_1") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22", 
					"ID_GASTO_FIJO"
				}
			});
			Indexes.Add(new ModelIndex("IX_2") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO", 
					"ID_SBA22"
				}
			});
			Indexes.Add(new ModelIndex("IX_3") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO"
				}
			});
			// IX_4, IX_5 and IX_6 each index one nullable foreign key column, in the same order as
			// the foreign keys declared below.
			Indexes.Add(new ModelIndex("IX_4") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_TARJETA"
				}
			});
			Indexes.Add(new ModelIndex("IX_5") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL"
				}
			});
			Indexes.Add(new ModelIndex("IX_6") 
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TERMINAL_POS"
				}
			});
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GASTO_FIJO_CUPON"
				}
			});
			// Each foreign key maps one local column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
			{
				ReferencedTableName = "TERMINAL_POS",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_TERMINAL_POS", 
						ReferencedColumnName = "ID_TERMINAL_POS",
					 },
				}
			});
			// References GASTO_FIJO.ID_GASTO_FIJO. Here the local column is nullable, whereas
			// GASTO_FIJO_RESUMEN declares its matching column non-nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "GASTO_FIJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_GASTO_FIJO", 
						ReferencedColumnName = "ID_GASTO_FIJO",
					 },
				}
			});
			// Points at the primary key of GASTO_FIJO_TARJETA.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "GASTO_FIJO_TARJETA",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", 
						ReferencedColumnName = "ID_GASTO_FIJO_TARJETA",
					 },
				}
			});
			// Links ID_SUCURSAL, which is also indexed alone by IX_5.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn 
					 {
						ForeignKeyColumnName = "ID_SUCURSAL", 
						ReferencedColumnName = "ID_SUCURSAL",
					 },
				}
			});
		}
	}	
}
