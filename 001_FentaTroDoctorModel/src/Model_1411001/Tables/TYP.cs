/*
 * Declares TYP with three columns, a primary key on NOMBRE_TYP, and a foreign key from ID_PROCESO
 * to PROCESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "NOMBRE_TYP" } });
            // PROCESO_TYP_FK is a non-unique index on the same column as the foreign key below.
            // Its IndexType is 2, while the primary key's IndexType is 1.
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROCESO" } });
            // The model declares that ID_PROCESO, a required column, references
            // PROCESO.ID_PROCESO.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }
    }
}
