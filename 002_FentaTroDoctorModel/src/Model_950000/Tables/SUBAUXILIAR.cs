/*
 * Defines the SUBAUXILIAR table, whose rows reference rows of AUXILIAR. The constructor registers
 * eight columns, three indexes and one foreign key linking ID_AUXILIAR to AUXILIAR.ID_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class SUBAUXILIAR : ModelTable 
{
    public SUBAUXILIAR() : base("SUBAUXILIAR")
    {
        Columns.Add(new ModelColumn("COD_SUBAUXILIAR"){SystemTypeId=167,MaxLength=17,IsNullable=false});
        Columns.Add(new ModelColumn("DESC_SUBAUXILIAR"){SystemTypeId=167,MaxLength=40,IsNullable=true});
        Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
        // HABILITADO is non-nullable and is the only column with SystemTypeId 175. The
        // DESFE_INHABILITADO and HASFE_INHABILITADO columns on either side of it share
        // SystemTypeId 61 and are nullable.
        Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
        Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        // This non-unique index is on the same single column, ID_AUXILIAR, that the foreign key
        // declared below uses.
        Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_AUXILIAR",}});
        Indexes.Add(new ModelIndex("PK_SUBAUXILIAR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR",}});
        // COD_SUBAUXILIAR is unique only within one ID_AUXILIAR. Code A under auxiliar 1 and code
        // A under auxiliar 2 are both allowed, but a second A under auxiliar 1 is not.
        Indexes.Add(new ModelIndex("SUBAUXILIAR_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_AUXILIAR","COD_SUBAUXILIAR",}});
        // The referenced table and column names are plain strings, so renaming AUXILIAR or its
        // ID_AUXILIAR column requires updating this line by hand.
        ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX"){ReferencedTableName="AUXILIAR",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"},}});
    }
}
}
