/*
 * Declares LEGAJO_SU_ITEM_SUELDO, which pairs a legajo with an ITEM_SUELDO entry and optional
 * quantity, amount, percentage, flag and date values. The constructor adds ten columns, four
 * indexes and two foreign keys. The unique key below allows each item only once per legajo.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEGAJO_SU_ITEM_SUELDO
    /// </summary>
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO()
            : base("LEGAJO_SU_ITEM_SUELDO")
        {
            CopiarEmpresaBorrar = false;

            // Every value column from here on is nullable; only the three ID columns and
            // ROW_VERSION are required.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // Non-unique single-column indexes on each foreign key column, in addition to the
            // unique pair below.
            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ITEM_SUELDO" } });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_SU_ITEM_SUELDO" } });
            // Each item appears at most once per legajo: a second row with the same ID_LEGAJO and
            // ID_ITEM_SUELDO is rejected, while a different ID_ITEM_SUELDO for the same legajo is
            // allowed.
            Indexes.Add(new ModelIndex("UK_LEGAJO_SU_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_ITEM_SUELDO" } });

            // ID_ITEM_SUELDO must exist in ITEM_SUELDO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE")
            {
                ReferencedTableName = "ITEM_SUELDO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" },
                }
            });
            // ID_LEGAJO must exist in LEGAJO_CLOUD.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO")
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
