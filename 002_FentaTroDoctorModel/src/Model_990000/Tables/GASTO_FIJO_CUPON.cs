/*
 * Lays out GASTO_FIJO_CUPON, the widest table in this group: fifteen columns, eight indexes and
 * four foreign keys, to TERMINAL_POS, GASTO_FIJO, GASTO_FIJO_TARJETA and SUCURSAL. Each of those
 * four link columns is nullable, so a row can carry any subset of the links. The required ID_SBA22
 * leads the composite indexes IX_0 and IX_1.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GASTO_FIJO_CUPON : ModelTable
	{
		public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
		{
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FECHA_CUPON")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false,
			});
			// MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS share one setting:
			// SystemTypeId 106, MaxLength 13, nullable. The same three columns appear with the
			// same settings in GASTO_FIJO_TARJETA.
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("N_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("PORC_GASTOS")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			
			// Unique over eight columns, in this order. The list includes ID_GASTO_FIJO_CUPON,
			// which PK_GASTO_FIJO_CUPON already makes unique on its own. So two rows that match in
			// the other seven columns, say the same ID_SBA22, LOTE and N_CUPON, still satisfy this
			// index as long as their IDs differ. ID_SUCURSAL, ID_TERMINAL_POS and COD_CTA in this
			// index are nullable.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SBA22",
					"ID_SUCURSAL",
					"ID_TERMINAL_POS",
					"LOTE",
					"N_CUPON",
					"FECHA_CUPON",
					"ID_GASTO_FIJO_CUPON",
					"COD_CTA",
				},
			});
			// IX_1 and IX_2 hold ID_SBA22 and ID_GASTO_FIJO in opposite orders, and IX_3 holds
			// ID_GASTO_FIJO alone. Each is a separate entry, so changing one leaves the others as
			// they are.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SBA22",
					"ID_GASTO_FIJO",
				},
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GASTO_FIJO",
					"ID_SBA22",
				},
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GASTO_FIJO",
				},
			});
			// IX_4, IX_5 and IX_6 each cover one nullable link column: ID_GASTO_FIJO_TARJETA,
			// ID_SUCURSAL and ID_TERMINAL_POS. These are the same columns that three of the
			// foreign keys below use.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GASTO_FIJO_TARJETA",
				},
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SUCURSAL",
				},
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TERMINAL_POS",
				},
			});
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GASTO_FIJO_CUPON",
				},
			});
			
			// Each foreign key maps one local column to the column of the same name in the
			// referenced table. The entry names follow no single pattern: this one ends with the
			// referenced table, while the next three start with it.
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
			{
				ReferencedTableName = "TERMINAL_POS",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TERMINAL_POS",
						ReferencedColumnName = "ID_TERMINAL_POS",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "GASTO_FIJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GASTO_FIJO",
						ReferencedColumnName = "ID_GASTO_FIJO",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "GASTO_FIJO_TARJETA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA",
						ReferencedColumnName = "ID_GASTO_FIJO_TARJETA",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL",
					},
				},
			});

		}
	}

}
#pragma warning restore 1591
