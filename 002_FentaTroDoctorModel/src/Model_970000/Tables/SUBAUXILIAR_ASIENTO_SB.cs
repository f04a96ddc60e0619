/*
 * Builds the schema description of SUBAUXILIAR_ASIENTO_SB as a ModelTable. The constructor passes
 * the table name to the base, then fills Columns, Indexes and ForeignKeys. Each row joins an
 * ID_SUBAUXILIAR to the AUXILIAR_ASIENTO_SB row named by ID_ASIENTO_SB and ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The index lists ID_AUXILIAR before ID_ASIENTO_SB, while
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB names ID_ASIENTO_SB first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR","ID_ASIENTO_SB" } });
            // Auxiliar-first three-column unique key. With (3, 10, 7) present, (3, 10, 8) is
            // accepted, but a second (3, 10, 7) is not.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_AUXILIAR","ID_ASIENTO_SB","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR" } });

            // Composite link: both columns together must match a single AUXILIAR_ASIENTO_SB row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR_ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
