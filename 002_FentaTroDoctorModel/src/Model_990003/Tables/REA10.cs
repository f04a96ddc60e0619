/*
 * Declares REA10 with nine columns. A three-column unique index over COD_HORARI, DIA_SEMANA and
 * N_REN_EX lets one COD_HORARI and DIA_SEMANA pair hold several rows.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA10:ModelTable
  {
    public REA10():base("REA10")
    {
      this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
      this.Columns.Add(new ModelColumn("DESDE_HORA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("DIA_SEMANA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("HASTA_HORA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA10"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      this.Columns.Add(new ModelColumn("INTER"){SystemTypeId=167,MaxLength=1,IsNullable=true});
      // N_REN_EX and T_EXTRA use type id 52 with MaxLength 2, and both are nullable.
      this.Columns.Add(new ModelColumn("N_REN_EX"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("T_EXTRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      // IX_0 orders rows by COD_HORARI, then DIA_SEMANA, then N_REN_EX. Two rows may share the
      // first two values only if their N_REN_EX differs.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_HORARI","DIA_SEMANA","N_REN_EX"}});
      this.Indexes.Add(new ModelIndex("PK_REA10"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA10"}});
    }
  }
}
