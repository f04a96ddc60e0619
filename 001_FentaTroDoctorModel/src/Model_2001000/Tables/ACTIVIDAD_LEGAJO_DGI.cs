/*
 * Describes the ACTIVIDAD_LEGAJO_DGI table with nine columns and two indexes, set up in the
 * constructor on the inherited Columns and Indexes lists. Rows are keyed by
 * ID_ACTIVIDAD_LEGAJO_DGI. COD_ACTIVIDAD_LEGAJO_DGI is required and kept unique by
 * ACTIVIDAD_LEGAJO_DGI_UK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ACTIVIDAD_LEGAJO_DGI : ModelTable
  {
    public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
    {
      CopiarEmpresaBorrar = false;
      // ADMINISTRACION_PUBLICA and APORTE_DIFERENCIAL share a type id and MaxLength 1. Only
      // APORTE_DIFERENCIAL is non-nullable, so each row must carry a value for it.
      Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("APORTE_DIFERENCIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add(new ModelColumn("CAMPOS_ADICIONALES"){SystemTypeId = 241, MaxLength = -1, IsNullable = true});
      Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
      // DESC_ACTIVIDAD_LEGAJO_DGI is nullable here, while the matching description column in
      // ACTIVIDAD_DGI is not.
      Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
      Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "COD_ACTIVIDAD_LEGAJO_DGI"
        },
      });
      Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_ACTIVIDAD_LEGAJO_DGI"
        },
      });
    }
  }
}
