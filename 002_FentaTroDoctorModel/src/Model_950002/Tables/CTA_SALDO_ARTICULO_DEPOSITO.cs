/*
 * Models CTA_SALDO_ARTICULO_DEPOSITO, whose rows hold three quantity columns for one combination
 * of FECHA, ID_SUCURSAL, ID_CTA_ARTICULO and ID_CTA_DEPOSITO. The constructor adds ten columns,
 * two indexes and three foreign keys to the inherited collections, with no section comments
 * between them. Its date, id and foreign-key columns match those of
 * CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
		public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {
			// The three CANTIDAD columns share SystemTypeId 106 and MaxLength 13 and are nullable,
			// so a row may exist with any of them unset.
			Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_STOCK"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// FECHA is required and is the first column of the unique IX_0. FECHA_IMPORTACION has
			// the same type and length but is optional and appears in no index.
			Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER has MaxLength 20 here, unlike the 100 used in the tables outside the SALDO
			// pair.
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 keeps one row per FECHA, ID_SUCURSAL, ID_CTA_ARTICULO and ID_CTA_DEPOSITO. For
			// example, a second row with the same three ids and the same FECHA breaks uniqueness,
			// while the same ids with a new FECHA add a new row.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO"}});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO"}});
			// Every id in IX_0 gets its own foreign key: ID_CTA_ARTICULO to CTA_ARTICULO,
			// ID_CTA_DEPOSITO to CTA_DEPOSITO and ID_SUCURSAL to SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO"){ ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO"){ ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
