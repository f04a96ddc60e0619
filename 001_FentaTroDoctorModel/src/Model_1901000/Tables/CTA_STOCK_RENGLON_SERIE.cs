/*
 * Describes the CTA_STOCK_RENGLON_SERIE table as a fixed, in-memory ModelTable. The constructor
 * passes the table name to the base class and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Every new instance builds the same 17 columns, 3 indexes and 4 foreign
 * keys. Nothing is read from a database here. The rows pair a surrogate id primary key with a
 * unique natural key on five columns, and four optional links to other tables.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_STOCK_RENGLON_SERIE : ModelTable
    {
        public CTA_STOCK_RENGLON_SERIE()
            : base("CTA_STOCK_RENGLON_SERIE")
        {
            // MaxLength differs across the SystemTypeId 167 columns (from 2 up to 100). It is 4 on
            // every SystemTypeId 56 column, so a column's width is set only by MaxLength on its
            // own descriptor.
            base.Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The surrogate id is one of only five non-nullable columns, and it is the single
            // column of the primary key declared below.
            base.Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_SERIE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_SERIE is nullable but is the last key column of the unique IX_0, and it takes part
            // in no other index.
            base.Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            base.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 makes the five-column combination unique, keyed in the order listed here. For
            // example, (1, "FC", "00000001", 3, "A1") and (1, "FC", "00000001", 3, "A2") can
            // coexist. A second row repeating "A1" with the same other four values would violate
            // the index.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURSAL", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA" } });
            // IndexType is 1 on every primary key in these tables and 2 on every secondary index.
            base.Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_SERIE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_STOCK_RENGLON_SERIE" } });
            // Each foreign key maps one nullable ID column to the same-named column of the
            // referenced table, so a row may leave any of these four links empty.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_SERIE_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_SERIE") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } } });
        }
    }
}
