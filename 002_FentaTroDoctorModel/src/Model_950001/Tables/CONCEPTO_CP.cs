/*
 * Describes the CONCEPTO_CP table as data: the constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys lists. Indexes and foreign keys name
 * their columns only by string, so renaming a column means renaming it in every list that mentions
 * it.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP() : base("CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA45"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            // COD_CPA45 has a unique index apart from the ID_CONCEPTO_CP primary key, so each code
            // belongs to one row.
            Indexes.Add(new ModelIndex("CONCEPTO_CP_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"COD_CPA45"}});
            Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CP"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_CP"}});
            // ID_CUENTA is nullable, so a row may carry no CUENTA link at all.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA",  ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
