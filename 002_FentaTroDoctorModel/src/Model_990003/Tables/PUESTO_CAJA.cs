/*
 * Builds an in-memory description of the PUESTO_CAJA table by adding its five columns and three
 * indexes to the collections inherited from ModelTable. The constructor only fills these lists and
 * reads or writes no data.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class PUESTO_CAJA:ModelTable
  {
    public PUESTO_CAJA():base("PUESTO_CAJA")
    {
      this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("DESC_PUESTO_CAJA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
      // IX_0 makes COD_CAJA unique on its own, apart from the primary key on ID_PUESTO_CAJA. Two
      // rows may therefore share neither an ID_PUESTO_CAJA nor a COD_CAJA.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CAJA"}});
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_PUESTO_CAJA"}});
      this.Indexes.Add(new ModelIndex("PK_PUESTO_CAJA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_PUESTO_CAJA"}});
    }
  }
}
