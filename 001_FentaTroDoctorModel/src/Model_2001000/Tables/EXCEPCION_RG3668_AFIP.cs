/*
 * Defines EXCEPCION_RG3668_AFIP with an integer ID primary key, a required code kept unique by its
 * own index, and a required description of MaxLength 40.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class EXCEPCION_RG3668_AFIP : ModelTable
  {
    public EXCEPCION_RG3668_AFIP() : base("EXCEPCION_RG3668_AFIP")
    {
      CopiarEmpresaBorrar = false;
      // The only column across these tables declared with SystemTypeId 175; most other code
      // columns use 167.
      Columns.Add(new ModelColumn("COD_EXCEPCION_RG3668_AFIP") { SystemTypeId = 175, MaxLength = 2, IsNullable = false }); 
      Columns.Add(new ModelColumn("DESC_EXCEPCION_RG3668_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false }); 
      Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
  
      Indexes.Add(new ModelIndex("EXCEPCION_RG3668_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_EXCEPCION_RG3668_AFIP" } });
      Indexes.Add(new ModelIndex("PK_EXCEPCION_RG3668_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EXCEPCION_RG3668_AFIP" } });
  
    }

  }
}
