/*
 * Models AUXILIAR_ASIENTO_AF, which pairs an ASIENTO_AF row with an AUXILIAR row and records the
 * share of the entry assigned to it. It follows the same pattern as the CP, GV and IV variants,
 * but has a single amount column, IMPORTE_RENGLON_AF, instead of a base and alternate pair. All
 * five columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_ASIENTO_AF
        : ModelTable
    {
        public AUXILIAR_ASIENTO_AF()
            : base("AUXILIAR_ASIENTO_AF")
        {
            // EDITA_APROPIACION is a required one-character flag stored beside PORC_APROPIACION.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each single-column non-unique index covers one of the two foreign key columns.
            Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_AF" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // DETALLE_AUXILIAR_AF_UK is unique over exactly the primary key columns in the same
            // order, so it accepts and rejects the same rows as the key.
            Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
            // The composite key allows one row per entry and auxiliary pair. For example, entry 5
            // with auxiliary 9 can appear only once, while entry 5 with auxiliary 10 is a separate
            // row.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" } });

            // Both references are required, so a row needs an existing AUXILIAR row and an
            // existing ASIENTO_AF row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF") { ReferencedTableName = "ASIENTO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" } } });

        }
    }
}
