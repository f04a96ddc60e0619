/*
 * Describes REA09 as per-row entries under a COD_HORARI, each with a DIA_SEMANA and four time
 * columns of type id 167 with MaxLength 4. A composite unique index ties COD_HORARI and DIA_SEMANA
 * together.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  public class REA09:ModelTable
  {
    public REA09():base("REA09")
    {
      this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=false});
      // DIA_SEMANA is nullable here, even though it is part of the unique IX_0. REA10 declares the
      // same column non-nullable.
      this.Columns.Add(new ModelColumn("DIA_SEMANA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId=167,MaxLength=4,IsNullable=true});
      this.Columns.Add(new ModelColumn("ID_REA09"){SystemTypeId=56,MaxLength=4,IsNullable=false});
      // Each COD_HORARI may hold many rows, but each DIA_SEMANA value may appear at most once
      // within it.
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_HORARI","DIA_SEMANA"}});
      this.Indexes.Add(new ModelIndex("PK_REA09"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA09"}});
    }
  }
}
