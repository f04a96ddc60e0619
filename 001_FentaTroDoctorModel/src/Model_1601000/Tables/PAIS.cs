/*
 * Models the country table with four columns. It declares a primary key on ID_PAIS and a unique
 * key on the PAIS name column, so the model disallows two rows with the same name of up to 25
 * characters. Only the two area and DGI code columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class PAIS : ModelTable
  {
    public PAIS() : base("PAIS")
    {
      Columns.Add(new ModelColumn("COD_AREA")
      {
        SystemTypeId = 167,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("COD_DGI")
      {
        SystemTypeId = 167,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("ID_PAIS")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // This column shares the table's name, but the column and the base constructor take separate
      // strings, so renaming one does not rename the other.
      Columns.Add(new ModelColumn("PAIS")
      {
        SystemTypeId = 167,
        MaxLength = 25,
        IsNullable = false
      });

      Indexes.Add(new ModelIndex("PAIS_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "PAIS" }
      });

      Indexes.Add(new ModelIndex("PK_PAIS")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_PAIS" }
      });
    }
  }
}
