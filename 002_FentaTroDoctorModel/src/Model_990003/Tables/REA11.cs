/*
 * Describes REA11 with twelve columns. It repeats REA08's columns, with ID_REA11 as its own key,
 * and adds F_COMIENZO, with type id 61, and LONG_CICLO, with type id 52 and MaxLength 2. The index
 * layout matches REA08: a unique COD_HORARI, a non-unique DESC_HORAR and the primary key. Every
 * column except COD_HORARI and ID_REA11 is nullable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA11:ModelTable
  {
    public REA11():base("REA11")
    {
      this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
      this.Columns.Add(new ModelColumn("DESC_HORAR"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      // F_COMIENZO and LONG_CICLO are the two columns REA08 does not declare. Both are nullable,
      // so rows may omit them.
      this.Columns.Add(new ModelColumn("F_COMIENZO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
      this.Columns.Add(new ModelColumn("F_ULT_ACT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA11"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("LONG_CICLO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
      // IX_0 forbids a repeated COD_HORARI within REA11. No index spans REA08 and REA11 together.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_HORARI"}});
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_HORAR"}});
      this.Indexes.Add(new ModelIndex("PK_REA11"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA11"}});
    }
  }
}
