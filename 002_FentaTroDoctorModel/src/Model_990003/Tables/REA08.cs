/*
 * Declares REA08 with ten columns. COD_HORARI is a required unique code, and DESC_HORAR gets a
 * non-unique index. The four TOL_ columns use type id 167 with MaxLength 4. REA11 declares all ten
 * of these column names too, with ID_REA11 in place of ID_REA08, and adds two columns.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA08:ModelTable
  {
    public REA08():base("REA08")
    {
      this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
      this.Columns.Add(new ModelColumn("DESC_HORAR"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("F_ULT_ACT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA08"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      // TOL_ENTRA1, TOL_ENTRA2, TOL_SALE1 and TOL_SALE2 are declared identically here and in
      // REA11. Keep both tables in step when one of them changes.
      this.Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
      // IX_0 forbids a repeated COD_HORARI within REA08, and REA11 has a matching IX_0 on its own
      // COD_HORARI.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_HORARI"}});
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_HORAR"}});
      this.Indexes.Add(new ModelIndex("PK_REA08"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA08"}});
    }
  }
}
