/*
 * Mirrors RANGO_MATRIZ for MATRIZ_SUELDO: a child table with a plain index on its parent id, a
 * two-column primary key and a foreign key to the parent. Here the second key column is
 * HAS_NUMERO, with type id 52 and MaxLength 2, not a DES_NUMERO with type id 106.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class RANGO_MATRIZ_SUELDO:ModelTable
  {
    public RANGO_MATRIZ_SUELDO():base("RANGO_MATRIZ_SUELDO")
    {
      this.Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("VALOR1"){SystemTypeId=106,MaxLength=13,IsNullable=false});
      this.Columns.Add(new ModelColumn("VALOR2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
      this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_MATRIZ_SUELDO"}});
      // Within one ID_MATRIZ_SUELDO, each HAS_NUMERO may appear once. The non-unique
      // MATRIZ_SUELDO_RANGOS_FK index covers lookups on the parent id alone.
      this.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_MATRIZ_SUELDO","HAS_NUMERO"}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO"){ReferencedTableName="MATRIZ_SUELDO",Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MATRIZ_SUELDO",ReferencedColumnName="ID_MATRIZ_SUELDO"}}});
    }
  }
}
