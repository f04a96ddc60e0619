/*
 * Describes the ACTIVIDAD_DGI table as data. The constructor fills the Columns and Indexes lists
 * inherited from ModelTable with six columns and three indexes, and nothing else runs. Rows are
 * keyed by ID_ACTIVIDAD_DGI. COD_ACTIVIDAD_DGI must be present and distinct in every row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ACTIVIDAD_DGI : ModelTable
  {
    public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
    {
      CopiarEmpresaBorrar = false;
      // Columns are added in alphabetical order by name, not by position. CAMPOS_ADICIONALES is
      // the only column here with MaxLength -1.
      Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){SystemTypeId = 241, MaxLength = -1, IsNullable = true});
      Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
      Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
      Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
      Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_ACTIVIDAD_DGI"
        },
      });
      // IX_0 indexes the same single column as ACTIVIDAD_DGI_UK but without uniqueness, so the
      // unique rule on COD_ACTIVIDAD_DGI comes only from ACTIVIDAD_DGI_UK.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_ACTIVIDAD_DGI"
        },
      });
      Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_ACTIVIDAD_DGI"
        },
      });
    }
  }
}
