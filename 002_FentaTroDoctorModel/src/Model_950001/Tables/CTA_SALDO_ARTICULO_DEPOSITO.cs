/*
 * Builds the model of the CTA_SALDO_ARTICULO_DEPOSITO table by having its constructor fill the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable. A new instance carries
 * the whole description, so nothing else has to be called after construction. Rows hold three
 * quantity columns and are keyed by FECHA, ID_SUCURSAL, ID_CTA_ARTICULO and ID_CTA_DEPOSITO.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor. The entries below are then appended to
        /// the collections that base provides.
        /// </summary>
        public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {
            // The three quantity columns share SystemTypeId 106 and MaxLength 13 and are all
            // nullable, so a row may exist with no quantity set.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_STOCK"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA is not nullable and leads the unique IX_0 key. FECHA_IMPORTACION has the same
            // type but may be null.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // All four ID columns are non-nullable. Three are foreign keys, and
            // ID_CTA_SALDO_ARTICULO_DEPOSITO is the primary key.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 declares at most one row per FECHA, ID_SUCURSAL, ID_CTA_ARTICULO and
            // ID_CTA_DEPOSITO, in that order. For example, a second row for article 5 in deposit 2
            // of sucursal 1 on the same FECHA would repeat the key.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"FECHA","ID_SUCURSAL","ID_CTA_ARTICULO","ID_CTA_DEPOSITO"}});
            // The primary key is the single surrogate ID column, kept apart from the natural key
            // in IX_0 and given a different IndexType.
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SALDO_ARTICULO_DEPOSITO"}});
            // Each foreign key maps one local column to the same-named column of the referenced
            // table. Together they cover every ID column except the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO"){ ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_ARTICULO", ReferencedColumnName="ID_CTA_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO"){ ReferencedTableName = "CTA_DEPOSITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_CTA_DEPOSITO", ReferencedColumnName="ID_CTA_DEPOSITO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO"){ ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL"}}});
        }
    }
}
