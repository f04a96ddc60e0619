/*
 * Declares REA04 with six columns. COD_DEP is a unique code apart from the ID_REA04 primary key.
 * DESC_DEP and the T_HORARIO, COD_HORARI pair get non-unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA04:ModelTable
  {
    public REA04():base("REA04")
    {
      this.Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=true});
      this.Columns.Add(new ModelColumn("DESC_DEP"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA04"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      // T_HORARIO and COD_HORARI are nullable here, although REA02 declares the same two names
      // non-nullable.
      this.Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_DEP"}});
      // IX_1 lists T_HORARIO before COD_HORARI, the same order that REA02's IX_5 uses, and it
      // allows many rows per pair.
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"T_HORARIO","COD_HORARI"}});
      this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_DEP"}});
      this.Indexes.Add(new ModelIndex("PK_REA04"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA04"}});
    }
  }
}
