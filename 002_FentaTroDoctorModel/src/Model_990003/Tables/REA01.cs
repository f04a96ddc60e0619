/*
 * Registers the ten columns of REA01 and a single index, the primary key on ID_REA01. Every column
 * except ID_REA01 is nullable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA01:ModelTable
  {
    public REA01():base("REA01")
    {
      this.Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("DESVIO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("DETECTA_FI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
      this.Columns.Add(new ModelColumn("DIRECTORIO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
      this.Columns.Add(new ModelColumn("EXTRAS_1"){SystemTypeId=167,MaxLength=6,IsNullable=true});
      this.Columns.Add(new ModelColumn("EXTRAS_2"){SystemTypeId=167,MaxLength=6,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("NOM_EMPRES"){SystemTypeId=167,MaxLength=40,IsNullable=true});
      // REA01 is the only REA table here with no secondary index. Values may repeat freely in
      // every column except ID_REA01.
      this.Indexes.Add(new ModelIndex("PK_REA01"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA01"}});
    }
  }
}
