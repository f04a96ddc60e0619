/*
 * Builds the PARAMETRO_CONCILIACION_CUENTA table definition, a three-column table keyed by
 * ID_PARAMETRO_CONCILIACION_CUENTA. It pairs a PARAMETRO_CONCILIACION row with an SBA01 row
 * through two nullable foreign-key columns, each with its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
    {
        public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
        {
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_SBA01"}});
            // IX_2 and the primary key cover the same column and are both unique. They differ only
            // in IsPrimaryKey and IndexType, so IsUnique alone does not single out the key here;
            // IsPrimaryKey does.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CONCILIACION_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_PARAMETRO_CONCILIACION_CUENTA"}});
            // ID_SBA01 references the column of the same name in SBA01. Like
            // ID_PARAMETRO_CONCILIACION it may be null, and no unique index covers the pair, so
            // the definition lets one SBA01 row appear with the same parameter set more than once.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01"){ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION"){ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION"}}});
        }
    }
}
