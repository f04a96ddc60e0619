/*
 * Builds the schema description of SUBAUXILIAR_ASIENTO_IV as a ModelTable. The constructor names
 * the table through the base class, then adds seven non-nullable columns, three indexes and two
 * foreign keys to the inherited collections. Each row links an ID_SUBAUXILIAR to a row of
 * AUXILIAR_ASIENTO_IV, which is identified by ID_ASIENTO_IV and ID_AUXILIAR together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The two row amounts use type 60 and MaxLength 8, the same as PORC_APROPIACION, and
            // none of them accepts null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Asiento-first column order, which matches both the foreign key to
            // AUXILIAR_ASIENTO_IV and the first two primary key columns.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_ASIENTO_IV","ID_AUXILIAR" } });
            // Each (ID_ASIENTO_IV, ID_AUXILIAR) pair can hold many subauxiliares, but each one
            // only once. For example, a second (10, 3, 7) row is not allowed.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ASIENTO_IV","ID_AUXILIAR","ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SUBAUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
