/*
 * Builds the schema description of SUBAUXILIAR_ASIENTO_CP as a ModelTable. The constructor passes
 * the table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections, so a new instance already holds the whole definition. Each row ties one
 * ID_SUBAUXILIAR to an ID_ASIENTO_CP and ID_AUXILIAR pair that must exist in AUXILIAR_ASIENTO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
        {
            // All seven columns have IsNullable false. The three ids share type 56 with MaxLength
            // 4, and the two amounts share type 60 with MaxLength 8, as does PORC_APROPIACION.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Holds the same two columns, in the same order, as
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP, and they are also the leading primary key
            // columns.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_CP","ID_AUXILIAR" } });
            // The key spans all three ids, so (10, 3, 7) and (10, 3, 8) can coexist, but a second
            // (10, 3, 7) breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ASIENTO_CP","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR_ASIENTO_CP", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
