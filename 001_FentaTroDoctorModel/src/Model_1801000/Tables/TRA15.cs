/*
 * Describes table TRA15 as metadata: four columns and two indexes added in the constructor.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class TRA15: ModelTable
  {
    public TRA15(): base("TRA15")
    {
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
      Columns.Add(new ModelColumn("ID_TRA15") { SystemTypeId=56, MaxLength=4, IsNullable=false });
      Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId=167, MaxLength=13, IsNullable=true });
      Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId=167, MaxLength=3, IsNullable=false });

      // IX_0 declares TIPO_ASOC unique, and the column is non-nullable, so each row has its own
      // distinct TIPO_ASOC value, for example only one row for a value 'FAC'.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> { "TIPO_ASOC" } });
      Indexes.Add(new ModelIndex("PK_TRA15") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> { "ID_TRA15" } });
    }
  }
}
#pragma warning restore CS1591
