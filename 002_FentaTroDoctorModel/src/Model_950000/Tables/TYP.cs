/*
 * Describes the TYP table, keyed by NOMBRE_TYP rather than by an ID_ column. It also has a foreign
 * key from ID_PROCESO to PROCESO and a non-unique index on that column.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MEMO_TYP is the only nullable column and the only one with type id 35; ID_PROCESO
            // and NOMBRE_TYP must be set.
            Columns.Add(new ModelColumn("MEMO_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TYP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_TYP"}});
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PROCESO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO"){ReferencedTableName = "PROCESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO"}}});
        }
    }
}
