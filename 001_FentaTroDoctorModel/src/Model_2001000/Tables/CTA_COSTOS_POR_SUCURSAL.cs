/*
 * Models the CTA_COSTOS_POR_SUCURSAL table, which pairs one CTA_ARTICULO row with one SUCURSAL row
 * and holds price and supplier columns for that pair. The constructor passes the table name to
 * ModelTable and sets CopiarEmpresaBorrar. It then fills Columns, Indexes and ForeignKeys in that
 * order. Both foreign keys point at the same two ID_ columns that make up the unique IX_0, so the
 * pair is both constrained to existing rows and limited to one row per combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COSTOS_POR_SUCURSAL : ModelTable
    {
        public CTA_COSTOS_POR_SUCURSAL() : base("CTA_COSTOS_POR_SUCURSAL")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_ARTICULO and ID_SUCURSAL are both non-null, and each appears in IX_0 and in a
            // foreign key below, so every row must name one row of each referenced table.
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_COSTOS_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE_ULT_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // The five PRECIO_ columns share one type id and length and are all nullable, so a row
            // can exist with no price value at all.
            this.Columns.Add(new ModelColumn("PRECIO_REPOSICION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_STAND_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_STAND_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 allows at most one row per (ID_SUCURSAL, ID_CTA_ARTICULO) pair. For example,
            // (3, 10) may appear once, while (3, 11) and (4, 10) are separate rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_COSTOS_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_COSTOS_POR_SUCURSAL" } });

            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. Both keys here use a single column with the same name on each
            // side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COSTOS_POR_SUCURSAL_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COSTOS_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
