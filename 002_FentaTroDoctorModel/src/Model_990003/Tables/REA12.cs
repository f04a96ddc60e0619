/*
 * Declares REA12 with nine columns. Rows sit under a COD_HORARI and are told apart by N_RENGLON,
 * and a composite unique index enforces that pairing. The four HORA_ columns match those of REA09
 * in type and length.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA12:ModelTable
  {
    public REA12():base("REA12")
    {
      this.Columns.Add(new ModelColumn("CANT_DIAS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA12"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      // N_RENGLON is nullable, and CANT_DIAS uses the same type id 52 and MaxLength 2.
      this.Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      // Within one COD_HORARI, each N_RENGLON value may appear once. COD_HORARI comes first, so
      // rows with the same COD_HORARI sit together in the index.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_HORARI","N_RENGLON"}});
      this.Indexes.Add(new ModelIndex("PK_REA12"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA12"}});
    }
  }
}
