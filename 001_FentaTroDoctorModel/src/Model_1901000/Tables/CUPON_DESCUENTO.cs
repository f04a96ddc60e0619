/*
 * Describes the CUPON_DESCUENTO table as data: the constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with fifteen columns,
 * five indexes and three foreign keys. Every entry is a literal, so the class is a fixed snapshot
 * of the table's shape. Index and foreign key entries refer to columns only by name string, and
 * each of those names matches a column added in this constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CUPON_DESCUENTO : ModelTable
	{
		public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
		{
			// Columns are added in alphabetical order of name. The name string is the only link to
			// the index and foreign key lists below, so renaming a column means editing those
			// lists too.
			Columns.Add(new ModelColumn("BASE_CALCULO")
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
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_SBA01")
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
			Columns.Add(new ModelColumn("IMP_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LOTE")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false,
			});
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
			Columns.Add(new ModelColumn("NRO_CUPON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true,
			});

			// IX_0 is the only unique index besides the primary key. It spans eight columns, three
			// of which are declared nullable: ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01. In these
			// lists, column order is key order, not alphabetical order.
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
					"NRO_CUPON", 
					"FECHA_CUPON", 
					"ID_CONCEPTO_DESCUENTO_TARJETA", 
					"ID_SBA01",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SBA22", 
					"ID_CONCEPTO_DESCUENTO_TARJETA",
				},
			});
			// IX_2 holds the same two columns as IX_1, in reverse order. The two are separate
			// definitions because their leading columns differ.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_DESCUENTO_TARJETA", 
					"ID_SBA22",
				},
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"FECHA_CUPON",
				},
			});
			// The primary key is the single column ID_CUPON_DESCUENTO, and it is the only index in
			// this table with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CUPON_DESCUENTO",
				},
			});

			// Each foreign key has one column pair whose local and referenced names are identical.
			// The list capacity of 1 matches that single pair.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO")
			{
				ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
				Columns = new List<ModelForeignKeyColumn>(1)
				{
					new ModelForeignKeyColumn
					{
						// ID_CONCEPTO_DESCUENTO_TARJETA is non-nullable, so every row must carry
						// this reference. ID_SBA01 and ID_TERMINAL_POS, used by the next two keys,
						// are nullable, so those links are optional.
						ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
						ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>(1)
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA01",
						ReferencedColumnName = "ID_SBA01",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS")
			{
				ReferencedTableName = "TERMINAL_POS",
				Columns = new List<ModelForeignKeyColumn>(1)
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TERMINAL_POS",
						ReferencedColumnName = "ID_TERMINAL_POS",
					},
				},
			});
		}
	}
}
