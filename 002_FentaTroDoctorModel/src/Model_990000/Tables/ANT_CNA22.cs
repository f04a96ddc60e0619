/*
 * Declares the ANT_CNA22 table model. Each row holds one RENGLON of a NUMERO with COD_CTA, D_H,
 * FECHA, LEYENDA and MONTO_EXTR. The constructor adds nine columns, then three secondary indexes
 * and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
  /// <summary>
  /// EXTRACTO CONTABLE
  /// </summary>
  public class ANT_CNA22 : ModelTable
  {
    public ANT_CNA22() : base("ANT_CNA22")
    {
      Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn(@"ID_ANT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn(@"LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn(@"MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // NUMERO is the only required column besides the ID; FECHA and COD_CTA may be null.
      Columns.Add(new ModelColumn(@"NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn(@"RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"NUMERO", @"RENGLON" } });
      // Non-unique index led by FECHA, so many rows may share a date and number.
      Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"FECHA", @"NUMERO" } });
      // Non-unique index led by COD_CTA then FECHA; the same account may appear on any number of
      // rows per date.
      Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CTA", @"FECHA" } });
      Indexes.Add(new ModelIndex(@"PK_ANT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA22" } });
    }
  }
}
