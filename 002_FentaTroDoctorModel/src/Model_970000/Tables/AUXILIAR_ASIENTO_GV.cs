/*
 * Describes one table as metadata by filling the inherited Columns, Indexes and ForeignKeys
 * collections in the constructor. Its six columns are all non-nullable. One foreign key reaches
 * ASIENTO_GV and one reaches AUXILIAR, and a two-column primary key admits each pairing once.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The ALTER and BASE amounts and PORC_APROPIACION share SystemTypeId 60 and MaxLength
            // 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each id gets its own non-unique index, so one ASIENTO_GV id may repeat across many
            // rows.
            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_GV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This key puts ID_AUXILIAR before ID_ASIENTO_GV, the reverse of the CP variant.
            // Uniqueness depends on the pair of values, not on their order, so auxiliar 9 with
            // asiento 5 may still be stored only once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_GV" } });

            // Table and column names here are plain strings that nothing in this class checks
            // against the ASIENTO_GV definition.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
        }
    }
}
