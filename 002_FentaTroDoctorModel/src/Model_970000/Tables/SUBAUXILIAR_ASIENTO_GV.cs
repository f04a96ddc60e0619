/*
 * Builds the schema description of SUBAUXILIAR_ASIENTO_GV as a ModelTable. It has the same seven
 * non-nullable columns, three indexes and two foreign keys as the other asiento tables that carry
 * EDITA_APROPIACION. Each row ties one ID_SUBAUXILIAR to an ID_ASIENTO_GV and ID_AUXILIAR pair in
 * AUXILIAR_ASIENTO_GV. Everything is added to the inherited collections once the base has received
 * the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Lists ID_AUXILIAR before ID_ASIENTO_GV, which is the reverse of the order used by
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV. The primary key below keeps this auxiliar-first
            // order.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR","ID_ASIENTO_GV" } });
            // Three-column unique key with ID_AUXILIAR first. For example, (3, 10, 7) and (3, 10,
            // 8) are distinct keys, while a repeated (3, 10, 7) is not allowed.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_AUXILIAR","ID_ASIENTO_GV","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
            // ID_SUBAUXILIAR alone links to SUBAUXILIAR, and the single-column index
            // SUBAUXILIAR_ASIENTO_GV_FK covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
