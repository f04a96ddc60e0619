/*
 * Declares the SUBAUXILIAR_ASIENTO_GV table schema. The constructor names the table through the
 * ModelTable base, then adds seven non-nullable columns, three indexes and two foreign keys to the
 * inherited collections. Each row is a subauxiliary line under one AUXILIAR_ASIENTO_GV row and
 * refers to one SUBAUXILIAR row. It holds IMPORTE_RENGLON_BASE_GV, IMPORTE_RENGLON_ALTER_GV and
 * PORC_APROPIACION values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This column list starts with ID_AUXILIAR and then ID_ASIENTO_GV, and the primary key
            // below uses the same order. The CP, IV and TR tables put the entry id first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_ASIENTO_GV"} });
            // With the key (ID_AUXILIAR, ID_ASIENTO_GV, ID_SUBAUXILIAR), rows (2, 5, 9) and (2, 6,
            // 9) may coexist because their entry ids differ.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // Here ID_ASIENTO_GV is named first. Each entry pairs a local column with its
            // referenced column by name, so ID_ASIENTO_GV maps to ID_ASIENTO_GV and ID_AUXILIAR
            // maps to ID_AUXILIAR in AUXILIAR_ASIENTO_GV.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_GV", ReferencedColumnName="ID_ASIENTO_GV"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
        }
    }
}
