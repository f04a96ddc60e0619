/*
 * Models PERIODO_MULTITABLA as four required columns that link an ID_LEGAJO and an ID_MULTITABLA
 * to a PER_MULTITABLA value. The primary key is ID_PERIODO_MULTITABLA, and foreign keys lead to
 * LEGAJO_SU and MULTITABLA, each backed by its own non-unique index on the same column.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PER_MULTITABLA uses the same SystemTypeId 61 and length 8 as the DESFE_ and HASFE_
            // columns of PERIODO.
            Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MULTITABLA" } });
            // Only the primary key is unique, so the same combination of ID_LEGAJO, ID_MULTITABLA
            // and PER_MULTITABLA may appear in more than one row.
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PERIODO_MULTITABLA" } });
            // The column is named ID_LEGAJO on both sides of this key. The referenced table and
            // column are strings that must match LEGAJO_SU's definition by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
