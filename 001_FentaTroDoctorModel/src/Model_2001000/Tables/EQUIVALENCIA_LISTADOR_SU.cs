/*
 * Defines EQUIVALENCIA_LISTADOR_SU with an integer ID as primary key and a separately unique code.
 * It also has optional description, OBSERVACIONES and CAMPOS_ADICIONALES columns and a required
 * ROW_VERSION.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class EQUIVALENCIA_LISTADOR_SU : ModelTable
  {
    public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true }); 
      Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
      Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
      Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); 
      // Besides the code and the ID, ROW_VERSION is the only column here that may not be null.
      Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false }); 
  
      // EQUIVALENCIA_LISTADOR_SU_UK makes the code unique on its own, so a lookup by
      // COD_EQUIVALENCIA_LISTADOR_SU matches at most one row while the ID stays the primary key.
      Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_EQUIVALENCIA_LISTADOR_SU" } });
      Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EQUIVALENCIA_LISTADOR_SU" } });
  
    }

  }
}
