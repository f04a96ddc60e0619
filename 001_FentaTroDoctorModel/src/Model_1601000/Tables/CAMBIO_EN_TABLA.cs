/*
 * Models CAMBIO_EN_TABLA as three required columns keyed by GUID_CAMBIO_EN_TABLA. Two non-unique
 * indexes cover the same pair of columns in opposite orders.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CAMBIO_EN_TABLA : ModelTable
  {
    public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
    {
      Columns.Add(new ModelColumn("FECHAMODIFICACION")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA")
      {
        SystemTypeId = 36,
        MaxLength = 16,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("NOMBRETABLA")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = false
      });
      // Leading with NOMBRETABLA serves lookups by table name, then by FECHAMODIFICACION within
      // that name. IX_1 below reverses the order for lookups that start from FECHAMODIFICACION.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "NOMBRETABLA",
          "FECHAMODIFICACION"
        }
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "FECHAMODIFICACION",
          "NOMBRETABLA"
        }
      });
      // The key is the GUID alone, so one NOMBRETABLA may appear in many rows, even with the same
      // FECHAMODIFICACION.
      Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "GUID_CAMBIO_EN_TABLA"
        }
      });
    }
  }
}
