/*
 * Describes the SUBAUXILIAR_ASIENTO_SB table as an in-memory model. The constructor names the
 * table through the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections one after another. Rows are keyed by ID_AUXILIAR, ID_ASIENTO_SB and ID_SUBAUXILIAR.
 * The first two columns reference AUXILIAR_ASIENTO_SB, and ID_SUBAUXILIAR references SUBAUXILIAR.
 * The layout matches the GV table, column for column, apart from the _SB suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB() :
            base("SUBAUXILIAR_ASIENTO_SB")
        {
            // True, as in the other SUBAUXILIAR_ASIENTO_* tables.
            CopiarEmpresaBorrar = true;
            // No column accepts null. Copy the SystemTypeId and MaxLength pairs used here (type
            // 175 with length 1, 56 with 4, 60 with 8) when adding a column of the same kind.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two amount columns end in _SB. PORC_APROPIACION keeps the same name in every
            // table of this group.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Listed as ID_AUXILIAR then ID_ASIENTO_SB, the same order as the primary key that
            // follows.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_SB",
                }
            });
            // Uniqueness needs all three ids. For example, auxiliar 5 and asiento 9 can hold
            // subauxiliares 1 and 2, but not subauxiliar 1 twice.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_SB",
                    "ID_SUBAUXILIAR",
                }
            });
            // Indexes the column used by the SUBAUXILIAR foreign key, because it is not a leading
            // column of the primary key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // Both parent columns are required, paired by name, so their listed order does not
            // have to match the index order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                }
            });
            // A single-column link, named the same way as the GV and IV tables.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB")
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
