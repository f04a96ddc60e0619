/*
 * Defines ESTADO_CTACTE_FCE with the same shape as ESTADO_COMPROBANTE_FCE: a required integer ID
 * as primary key, a required code of MaxLength 3 under unique indexes, and a required description
 * of MaxLength 30.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ESTADO_CTACTE_FCE : ModelTable
  {
    public ESTADO_CTACTE_FCE() : base("ESTADO_CTACTE_FCE")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("COD_ESTADO_CTACTE_FCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
      Columns.Add(new ModelColumn("DESC_ESTADO_CTACTE_FCE") { SystemTypeId = 167, MaxLength = 30, IsNullable = false }); 
      Columns.Add(new ModelColumn("ID_ESTADO_CTACTE_FCE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
  
      // The code is unique by itself, so a lookup by COD_ESTADO_CTACTE_FCE matches at most one
      // row.
      Indexes.Add(new ModelIndex("ESTADO_CTACTE_FCE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESTADO_CTACTE_FCE" } });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESTADO_CTACTE_FCE" } });
      Indexes.Add(new ModelIndex("PK_ESTADO_CTACTE_FCE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ESTADO_CTACTE_FCE" } });
  
    }

  }
}
