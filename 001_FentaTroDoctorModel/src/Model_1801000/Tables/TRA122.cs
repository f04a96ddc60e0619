/*
 * Describes table TRA122 as metadata built in the constructor: eight columns, then five indexes,
 * among them two unique keys that both start with COD_CTA.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA122: ModelTable
  {
    public TRA122(): base("TRA122")
    {
      Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=false });
      Columns.Add(new ModelColumn("COD_MONTO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
      Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId=104, MaxLength=1, IsNullable=true });
      Columns.Add(new ModelColumn("ID_TRA122") { SystemTypeId=56, MaxLength=4, IsNullable=false });
      Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId=167, MaxLength=255, IsNullable=true });
      Columns.Add(new ModelColumn("MONTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("ORDEN") { SystemTypeId=52, MaxLength=2, IsNullable=true });

      Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "MONTO", "COD_MONTO", "COD_CTA" } });
      // IX_1 and IX_2 are both unique and both lead with COD_CTA, so within one COD_CTA value each
      // COD_MONTO may appear once and each ORDEN may appear once; for example COD_CTA 10 cannot
      // list COD_MONTO 3 on two rows. COD_MONTO and ORDEN are nullable while COD_CTA is not.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_CTA", "COD_MONTO" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_CTA", "ORDEN" } });
      Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "COD_MONTO" } });
      Indexes.Add(new ModelIndex("PK_TRA122") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_TRA122" } });
    }
  }
}
#pragma warning restore CS1591
