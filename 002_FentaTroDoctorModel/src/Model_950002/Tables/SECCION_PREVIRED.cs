/*
 * Defines SECCION_PREVIRED with three non-nullable columns. ID_SECCION_PREVIRED is the primary
 * key, and NRO_SECCION is separately unique; no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  public class SECCION_PREVIRED : ModelTable
  {
    public SECCION_PREVIRED()
      : base("SECCION_PREVIRED")
    {
      Columns.Add(new ModelColumn("DESC_SECCION")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("ID_SECCION_PREVIRED")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Columns.Add(new ModelColumn("NRO_SECCION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false,
      });
      Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_SECCION_PREVIRED" },
      });
      // Since this unique index holds NRO_SECCION alone, a second row with NRO_SECCION 1 is
      // rejected, unlike in SECCION_ASCII_BANCO, whose unique pair also includes the row id.
      Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SECCION" },
      });
    }
  }
}
