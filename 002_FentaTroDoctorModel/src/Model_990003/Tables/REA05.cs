/*
 * Describes REA05 with four columns. COD_CENTRO is made unique apart from the ID_REA05 primary
 * key, and DESC_CENTR gets a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA05:ModelTable
  {
    public REA05():base("REA05")
    {
      this.Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("DESC_CENTR"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA05"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      // IX_0 forbids a repeated COD_CENTRO, and the non-null declaration above requires a value in
      // every row.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CENTRO"}});
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_CENTR"}});
      this.Indexes.Add(new ModelIndex("PK_REA05"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA05"}});
    }
  }
}
