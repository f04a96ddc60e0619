/*
 * Describes RANGO_MATRIZ as rows that belong to MATRIZ. The constructor adds five columns, a plain
 * index on ID_MATRIZ, a primary key over two columns and a foreign key pointing at
 * MATRIZ.ID_MATRIZ. Four of the five columns share type id 106 with MaxLength 13.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class RANGO_MATRIZ:ModelTable
  {
    public RANGO_MATRIZ():base("RANGO_MATRIZ")
    {
      this.Columns.Add(new ModelColumn("DES_NUMERO"){SystemTypeId=106,MaxLength=13,IsNullable=false});
      this.Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId=106,MaxLength=13,IsNullable=false});
      this.Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("VALOR1"){SystemTypeId=106,MaxLength=13,IsNullable=false});
      this.Columns.Add(new ModelColumn("VALOR2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
      this.Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_MATRIZ"}});
      // The key lists ID_MATRIZ first and DES_NUMERO second. One MATRIZ can hold many rows, but
      // each DES_NUMERO may appear only once within it.
      this.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_MATRIZ","DES_NUMERO"}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ"){ReferencedTableName="MATRIZ",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MATRIZ",ReferencedColumnName="ID_MATRIZ"}}});
    }
  }
}
