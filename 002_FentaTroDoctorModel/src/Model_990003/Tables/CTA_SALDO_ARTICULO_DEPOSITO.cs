/*
 * Declares the CTA_SALDO_ARTICULO_DEPOSITO table model, whose rows pair an article, a deposit and
 * a branch with dated quantity columns. The constructor passes the table name to ModelTable and
 * fills its Columns, Indexes and ForeignKeys collections. Columns are listed alphabetically by
 * name rather than grouped by role. Each of the three id columns that identify a row also carries
 * a foreign key to its own table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {
            // Quantities come in pairs: each X column is followed by an X_2 column with the same
            // declared type, length and nullability.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over import date plus branch, article and deposit, so the same triple may
            // appear again only under a different FECHA_IMPORTACION. The date column is nullable,
            // unlike the three ids.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" }});
            // Covers the same three ids without the import date and without uniqueness, which
            // serves the several rows per triple that IX_0 allows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" }});
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO" }});
            // Each of the following three keys maps one column to the identically named column of
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" },}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO") { ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },}});
        }
    }
}
