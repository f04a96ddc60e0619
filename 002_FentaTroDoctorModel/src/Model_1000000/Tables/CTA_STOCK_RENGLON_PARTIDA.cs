/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys collections with plain
 * descriptors. Indexes and foreign keys name their columns only by string, so they rely on the
 * column entries above them having exactly those names, and nothing in this class checks that. The
 * unique IX_0 key uses the same first four columns as the key in CTA_STOCK_RENGLON_SERIE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_STOCK_RENGLON_PARTIDA : ModelTable
    {
        /// <summary>
        /// The name string passed here is the table name. ReferencedTableName values in other table
        /// classes, such as CTA_TARJETA_REGALO_FACTURA's link to CTA_TARJETA_TESORERIA, point at
        /// tables through this same kind of string.
        /// </summary>
        public CTA_STOCK_RENGLON_PARTIDA() : base("CTA_STOCK_RENGLON_PARTIDA")
        {
            // The four quantity columns share one type id and length, and all of them are
            // nullable, so a row may hold no quantity value.
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the non-nullable surrogate id and the only column of the primary key
            // declared below.
            Columns.Add(new ModelColumn("ID_CTA_STOCK_RENGLON_PARTIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_PARTIDA is nullable even though it is the last column of the unique IX_0 key.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_RENGL_S, NCOMP_IN_S, NRO_SUCURSAL and TCOMP_IN_S are the non-nullable columns of
            // IX_0. Renaming any of them here means editing the IX_0 list as well.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Example: two rows with NRO_SUCURSAL 1, the same TCOMP_IN_S and NCOMP_IN_S, and
            // N_RENGL_S 3 may coexist only if their N_PARTIDA values differ. Giving one of them
            // N_RENGL_S 4 makes a separate key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA" } });
            // This is the only entry with IsPrimaryKey set. It covers just the surrogate id and
            // has a different IndexType value from IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_STOCK_RENGLON_PARTIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_STOCK_RENGLON_PARTIDA" } });

            // Each foreign key maps one local column to a same-named column in the referenced
            // table. All four local columns are nullable, so a row need not reference any of those
            // tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_STOCK_RENGLON_PARTIDA_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_CTA_STOCK_RENGLON_PARTIDA") { ReferencedTableName = "CTA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA11", ReferencedColumnName = "ID_CTA11" } } });
        }
    }
}
