/*
 * Declares the CTA_SALDO_ARTICULO_DEPOSITO table, whose rows hold quantity columns keyed by
 * ID_SUCURSAL, ID_CTA_ARTICULO and ID_CTA_DEPOSITO along with the dates FECHA and
 * FECHA_IMPORTACION. The constructor adds thirteen columns, five indexes and three foreign keys.
 * There is one foreign key per id column, referencing SUCURSAL, CTA_ARTICULO and CTA_DEPOSITO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
	{
		public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
		{
			// Each quantity comes as a pair, the second with the suffix _2. All six quantity
			// columns share type id 106 with length 13 and are nullable.
			Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_STOCK"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_STOCK_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// FECHA is required while FECHA_IMPORTACION is nullable, yet only FECHA_IMPORTACION is
			// part of the unique IX_0.
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 admits one row per FECHA_IMPORTACION, ID_SUCURSAL, ID_CTA_ARTICULO and
			// ID_CTA_DEPOSITO. Two rows with the same three ids can therefore coexist only when
			// their FECHA_IMPORTACION differs.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" } });
			// IX_1 holds the same three ids without the date and is not unique, so it accepts rows
			// that differ only by date.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" } });
			// IX_1 leads with ID_SUCURSAL, so searches by ID_CTA_ARTICULO alone rely on this
			// index.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CTA_ARTICULO" } });
			// IX_3 contains the primary key column, so each of its entries is unique in practice
			// even though IsUnique is false.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SUCURSAL", "ID_CTA_SALDO_ARTICULO_DEPOSITO", "ID_CTA_ARTICULO", "FECHA" } });
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO"){ IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new List<string>{ "ID_CTA_SALDO_ARTICULO_DEPOSITO" } });

			// All three foreign key columns are non-nullable, so each row must refer to an
			// existing CTA_ARTICULO, CTA_DEPOSITO and SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO"){ ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO"){ ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
