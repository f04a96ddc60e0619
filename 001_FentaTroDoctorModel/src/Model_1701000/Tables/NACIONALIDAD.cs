/*
 * Models the NACIONALIDAD lookup table: a numeric ID primary key, a required 25-length
 * NACIONALIDAD name and an optional 3-length COD_ANSES_NAC code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla NACIONALIDAD
  /// </summary>
  public class NACIONALIDAD : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public NACIONALIDAD() : base("NACIONALIDAD")
    {
      Columns.Add(new ModelColumn("COD_ANSES_NAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NACIONALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });

      // The unique key here is the name itself, so no two rows can hold the same text.
      // COD_ANSES_NAC has no index, so it may repeat or be empty.
      Indexes.Add(new ModelIndex("NACIONALIDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NACIONALIDAD" } });
      Indexes.Add(new ModelIndex("PK_NACIONALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NACIONALIDAD" } });
    }
  }
}
