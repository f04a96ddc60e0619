/*
 * Defines ENTIDAD_RECAUDADORA as three text columns keyed directly on the required code column
 * rather than on a numeric ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ENTIDAD_RECAUDADORA : ModelTable
  {
    public ENTIDAD_RECAUDADORA() : base("ENTIDAD_RECAUDADORA")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
      Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
      Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
  
      // Primary key is the code itself, so COD_ENTIDAD_RECAUDADORA is required and distinct, while
      // the other two columns may be null.
      Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_ENTIDAD_RECAUDADORA" } });
  
    }

  }
}
