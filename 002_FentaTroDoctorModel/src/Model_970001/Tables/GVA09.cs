/*
 * Describes the GVA09 table in a compact form with one line per entry. The constructor passes the
 * name to ModelTable, then adds twenty column descriptors, four indexes and three foreign keys to
 * the inherited collections, in that order. Plain string literals are used where the other tables
 * use verbatim ones; since no name contains a backslash, the resulting strings are the same.
 * Exactly three columns are non-nullable: ID_GVA09, N_COTIZ and TALONARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA09 : ModelTable
    {
        public GVA09()
            : base("GVA09")
        {
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVAL_VE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable, so a row may
            // leave any of them without a MEDIDA reference. Each is tied to MEDIDA by its own
            // foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COTIZ is required and uses SystemTypeId 167 with MaxLength 13, whereas the other
            // MaxLength 13 columns here use 106.
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column of SystemTypeId 175 in this table, and
            // it has MaxLength 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 is unique over TALONARIO, N_COTIZ and NRO_RENGL, in that order, so each
            // NRO_RENGL value occurs once per TALONARIO and N_COTIZ pair. For example, (1, "A", 1)
            // and (1, "A", 2) can coexist, but a second (1, "A", 1) conflicts. IX_1 and IX_2 are
            // single-column and not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALONARIO", "N_COTIZ", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_GVA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA09" } });

            // All three foreign keys reference ID_MEDIDA in the same MEDIDA table, each from a
            // different column. One MEDIDA row may therefore be referenced by all three columns of
            // a single GVA09 row at once.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" }} });
        }
    }
}
