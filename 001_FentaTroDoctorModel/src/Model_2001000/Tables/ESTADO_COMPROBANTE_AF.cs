/*
 * Defines ESTADO_COMPROBANTE_AF as one required text column of MaxLength 10 that is also the
 * primary key, so each row is a distinct value and nothing more.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ESTADO_COMPROBANTE_AF : ModelTable
  {
    public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
  
      Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" } });
  
    }

  }
}
