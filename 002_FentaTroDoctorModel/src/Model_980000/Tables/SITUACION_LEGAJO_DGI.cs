/*
 * Describes the SITUACION_LEGAJO_DGI lookup table. It has an int key, a required two-character
 * code kept unique by SITUACION_LEGAJO_DGI_UK, and optional description, FILLER and OBSERVACIONES
 * text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SITUACION_LEGAJO_DGI : ModelTable
  {
    public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
    {
      // MaxLength 2 caps the code at two bytes of varchar. Being non-null and covered by the
      // unique index, it serves as a second key.
      Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
      Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
      // FILLER and OBSERVACIONES both allow up to 1000 characters and may be null.
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
      Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
      Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" }});
      Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "COD_SITUACION_LEGAJO_DGI" }});
    }
  }
}
