/*
 * Describes the CTA_SALDO_ARTICULO_DEPOSITO table as metadata objects: paired quantity columns per
 * ID_CTA_ARTICULO, ID_CTA_DEPOSITO and ID_SUCURSAL. The constructor passes the table name to
 * ModelTable, then appends thirteen columns, three indexes and three foreign keys to the inherited
 * lists, in that order, with the columns listed alphabetically. Nothing here touches a database,
 * so changing a property only changes what this model reports the table to look like.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
    {
        public CTA_SALDO_ARTICULO_DEPOSITO()
            : base("CTA_SALDO_ARTICULO_DEPOSITO")
        {
            // Six nullable quantity columns come as plain and _2 pairs, all with SystemTypeId 106
            // and MaxLength 13, so a row may hold none, one or both values of each pair.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA is required while FECHA_IMPORTACION is nullable, yet only FECHA_IMPORTACION
            // takes part in the unique IX_0 below.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_IMPORTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 allows at most one row per FECHA_IMPORTACION, ID_SUCURSAL, ID_CTA_ARTICULO and
            // ID_CTA_DEPOSITO; IX_1 indexes the same last three columns without uniqueness, so
            // several import dates can coexist for one combination of them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMPORTACION", "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO", "ID_CTA_DEPOSITO" } });
            Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SALDO_ARTICULO_DEPOSITO" } });
            // Each of the three foreign keys is a single column pair mapping ID_CTA_ARTICULO,
            // ID_CTA_DEPOSITO and ID_SUCURSAL to the same-named column of CTA_ARTICULO,
            // CTA_DEPOSITO and SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
