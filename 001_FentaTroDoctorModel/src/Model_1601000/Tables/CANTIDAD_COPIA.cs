/*
 * Defines CANTIDAD_COPIA as a two-column lookup keyed by ID_CANTIDAD_COPIA, with a required
 * description of MaxLength 20.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CANTIDAD_COPIA : ModelTable
  {
    public CANTIDAD_COPIA() : base("CANTIDAD_COPIA")
    {
      Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      // Only the id is unique, so two rows may carry the same DESC_CANTIDAD_COPIA.
      Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_CANTIDAD_COPIA"
        }
      });
    }
  }
}
