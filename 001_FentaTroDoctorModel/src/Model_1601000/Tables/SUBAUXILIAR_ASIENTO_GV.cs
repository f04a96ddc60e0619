/*
 * Built like SUBAUXILIAR_ASIENTO_CP but tied to AUXILIAR_ASIENTO_GV. Each row links one
 * subauxiliar to an asiento and auxiliar pair and stores BASE and ALTER amounts plus
 * PORC_APROPIACION and EDITA_APROPIACION. The pair must exist in AUXILIAR_ASIENTO_GV, and the
 * subauxiliar must exist in SUBAUXILIAR, before a row can be added.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV()
            : base("SUBAUXILIAR_ASIENTO_GV")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All seven columns are non-nullable, and the BASE and ALTER amounts share a type with
            // PORC_APROPIACION.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Unlike in the AF and CP tables, this index and the primary key lead with ID_AUXILIAR
            // rather than the asiento id, while the foreign key below still lists ID_ASIENTO_GV
            // first.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
            // Uniqueness covers all three ids, so the same subauxiliar can recur under other
            // asiento or auxiliar values but not twice under one pair.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                }
            });
            // Only ID_SUBAUXILIAR is checked against SUBAUXILIAR; ID_AUXILIAR is checked through
            // AUXILIAR_ASIENTO_GV.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
        }
    }
}
