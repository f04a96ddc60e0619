/*
 * Describes REA07 with four columns. FECHA_FERI is a non-null value with type id 61, and the
 * unique IX_0 allows it only once in the table.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA07:ModelTable
  {
    public REA07():base("REA07")
    {
      this.Columns.Add(new ModelColumn("FECHA_FERI"){SystemTypeId=61,MaxLength=8,IsNullable=false});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA07"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      // Because FECHA_FERI is unique, a second row with the same FECHA_FERI value breaks IX_0 even
      // when MOTIVO differs.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_FERI"}});
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"MOTIVO"}});
      this.Indexes.Add(new ModelIndex("PK_REA07"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA07"}});
    }
  }
}
