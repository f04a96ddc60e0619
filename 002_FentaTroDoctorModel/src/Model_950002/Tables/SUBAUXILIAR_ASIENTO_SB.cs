/*
 * Declares the SUBAUXILIAR_ASIENTO_SB table schema. The ModelTable base receives the name, then
 * seven non-nullable columns, three indexes and two foreign keys are appended to its collections.
 * Each row is one subauxiliary under an AUXILIAR_ASIENTO_SB row. It holds IMPORTE_RENGLON_BASE_SB,
 * IMPORTE_RENGLON_ALTER_SB and PORC_APROPIACION beside EDITA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // As in the GV table, ID_AUXILIAR comes before the entry id, both in this index and in
            // the primary key below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_ASIENTO_SB"} });
            // The key (ID_AUXILIAR, ID_ASIENTO_SB, ID_SUBAUXILIAR) lets rows (3, 8, 1) and (3, 8,
            // 2) coexist, while repeating (3, 8, 1) would duplicate the key.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // The foreign key lists ID_ASIENTO_SB first. Each column is paired with its same-named
            // column in AUXILIAR_ASIENTO_SB, so both must match one parent row together.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR_ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_SB", ReferencedColumnName="ID_ASIENTO_SB"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
        }
    }
}
