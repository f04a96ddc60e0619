/*
 * Describes CTA_SALDO_ARTICULO_DEPOSITO for the model. After the table name is passed to
 * ModelTable, the constructor adds thirteen columns, five indexes and three foreign keys. Each row
 * ties an ID_CTA_ARTICULO, an ID_CTA_DEPOSITO and an ID_SUCURSAL to quantity columns and two date
 * columns. Each of those three IDs is declared as a foreign key to its own table. The quantity
 * columns come in plain and _2 pairs that share type and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {


			// All six quantity columns are nullable, so a row may exist with no quantities set.
			Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_STOCK")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_STOCK_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// FECHA is required, while FECHA_IMPORTACION, which leads the unique IX_0, is
			// nullable.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// FILLER is 20 long here, against 100 in the CTA_PUESTO, CTA_REPARTIDOR and CTA_RUBRO
			// tables.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            
			// The index is unique per FECHA_IMPORTACION, ID_SUCURSAL, ID_CTA_ARTICULO and
			// ID_CTA_DEPOSITO. Repeating the same three IDs with the same FECHA_IMPORTACION
			// collides, while a new FECHA_IMPORTACION allows another row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" }
			});
			// This index holds the same three IDs as IX_0 without the import date and is not
			// unique, so several dated rows per combination are allowed.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" }
			});
			// This non-unique index is on ID_CTA_ARTICULO alone, the column referenced by the
			// first foreign key below.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_CTA_ARTICULO" }
			});
			// The primary key column sits second here, so every entry in this index is distinct
			// even though the index is not flagged unique.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO", "ID_CTA_ARTICULO", "FECHA" }
			});
			// The primary key is on the ID column alone, with IndexType 1 as in the other tables
			// shown.
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO" }
			});
                    
			// Each of the three foreign keys maps one column to the same-named column in
			// CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO")
			{
				ReferencedTableName = "CTA_ARTICULO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO")
			{
				ReferencedTableName = "CTA_DEPOSITO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
				}
			});

        }
    }
}
