/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as an in-memory model. The constructor names the
 * table through the base class, then adds columns, then indexes, then foreign keys to the
 * inherited collections. The key is ID_ASIENTO_TR, ID_AUXILIAR, ID_SUBAUXILIAR. Its first two
 * columns lead to AUXILIAR_ASIENTO_TR and its last leads to SUBAUXILIAR. As in the IV table, the
 * asiento id comes first in the index column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() :
            base("SUBAUXILIAR_ASIENTO_TR")
        {
            // True, in line with the rest of the SUBAUXILIAR_ASIENTO_* tables.
            CopiarEmpresaBorrar = true;
            // Every column is non-nullable. Each SystemTypeId is paired with one fixed MaxLength:
            // 1, 4 or 8.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount columns use the _TR suffix. The percentage column name is shared across
            // tables.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Covers the same leading column pair as the primary key, in the same order.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_TR",
                    "ID_AUXILIAR",
                }
            });
            // One subauxiliar per asiento and auxiliar pair. This is the only index with
            // IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_TR",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });
            // A separate index is needed for the SUBAUXILIAR foreign key, because its column is
            // the last primary-key column.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // The two columns are paired by name with identical names on both sides, matching the
            // parent table's identifying pair.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_TR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                }
            });
            // This constraint name is abbreviated differently from the FK_SUBAUXILIAR_ASIENTO_*
            // names of the GV, IV and SB tables and must be used exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
        }
    }
}
