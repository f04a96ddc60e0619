/*
 * Declares the expected CTA_COSTOS_POR_SUCURSAL table: eleven columns, a unique index on the
 * branch and article pair, the primary key, and foreign keys to CTA_ARTICULO and SUCURSAL. The
 * three ID columns are non-nullable, while the two currency flags and the five price columns may
 * be null.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both MONEDA_CORRIENTE columns pair type id 104 with MaxLength 1, as CLAUSULA does in
            // CTA_CLIENTE and INHABILITA does in CTA_CONCEPTO.
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All five price columns share type id 106 with MaxLength 13, as PORC_DESC does in
            // CTA_CLIENTE.
            this.Columns.Add(new ModelColumn("PRECIO_REPOSICION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows one cost row per article per branch. For example, article 7 may have
            // rows for branches 1 and 2, but a second row for branch 1 and article 7 breaks the
            // uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_COSTOS_POR_SUCURSAL" } });
            // Both columns of IX_0 are also foreign keys, to CTA_ARTICULO and SUCURSAL
            // respectively, so each value must exist in its referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
