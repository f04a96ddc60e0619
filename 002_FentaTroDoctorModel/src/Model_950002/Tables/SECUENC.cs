/*
 * Defines SECUENC: a non-nullable ID_SECUENC primary key and a non-nullable SECUENCIA kept unique
 * by IX_0, plus nullable NRO and FILLER columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class SECUENC : ModelTable
  {
    public SECUENC()
      : base("SECUENC")
    {
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("ID_SECUENC")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("NRO")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = true,
      });
      Columns.Add(new ModelColumn("SECUENCIA")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = false,
      });
      // Because IX_0 is unique on SECUENCIA alone, each SECUENCIA value can appear in at most one
      // row.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "SECUENCIA" },
      });
      Indexes.Add(new ModelIndex("PK_SECUENC")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_SECUENC" },
      });
    }
  }
}
