/*
 * Describes PERIODO_MULTITABLA, which links a LEGAJO_SU row and a MULTITABLA row to a date value
 * PER_MULTITABLA. All four columns are required, and each of the two reference columns has its own
 * index and its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA()
            : base("PERIODO_MULTITABLA")
        {
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Both indexes are single-column and non-unique, and the only unique index is the
            // primary key. No index in this model therefore stops two rows from repeating the same
            // ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA.
            this.Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
            this.Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PERIODO_MULTITABLA" } });
            // ID_LEGAJO references LEGAJO_SU, and the long constraint names are used exactly as
            // written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO", } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA", } } });

        }
    }
}
