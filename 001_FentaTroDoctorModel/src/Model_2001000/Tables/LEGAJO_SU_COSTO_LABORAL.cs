/*
 * Declares LEGAJO_SU_COSTO_LABORAL, which pairs a legajo with an ITEM_COSTO_LABORAL entry and an
 * optional amount. The constructor adds five columns, four indexes and two foreign keys to the
 * inherited lists. The unique key limits each pair to one row, and each foreign key column also
 * gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEGAJO_SU_COSTO_LABORAL
    /// </summary>
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        public LEGAJO_SU_COSTO_LABORAL()
            : base("LEGAJO_SU_COSTO_LABORAL")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_COSTO_LABORAL is the only nullable column, so a pairing can exist without an
            // amount.
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // Non-unique single-column indexes on each foreign key column, in addition to the
            // unique pair below.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ITEM_COSTO_LABORAL" } });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_SU_COSTO_LABORAL" } });
            // Each item appears at most once per legajo: rows (7, 3) and (7, 4) can coexist, but a
            // second (7, 3) is rejected.
            Indexes.Add(new ModelIndex("UK_LEGAJO_SU_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_ITEM_COSTO_LABORAL" } });

            // ID_ITEM_COSTO_LABORAL must exist in ITEM_COSTO_LABORAL.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
            {
                ReferencedTableName = "ITEM_COSTO_LABORAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" },
                }
            });
            // ID_LEGAJO must exist in LEGAJO_CLOUD.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
        }
    }
}
