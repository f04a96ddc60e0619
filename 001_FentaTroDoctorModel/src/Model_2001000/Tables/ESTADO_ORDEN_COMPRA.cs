/*
 * Defines ESTADO_ORDEN_COMPRA with an integer ID primary key, an optional code and a required
 * description of MaxLength 50.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ESTADO_ORDEN_COMPRA : ModelTable
  {
    public ESTADO_ORDEN_COMPRA() : base("ESTADO_ORDEN_COMPRA")
    {
      CopiarEmpresaBorrar = false;
      // Nullable, and no index here covers it, so neither its presence nor its uniqueness is
      // declared; only ID_ESTADO_ORDEN_COMPRA identifies a row.
      Columns.Add(new ModelColumn("COD_ESTADO_ORDEN_COMPRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
      Columns.Add(new ModelColumn("DESC_ESTADO_ORDEN_COMPRA") { SystemTypeId = 167, MaxLength = 50, IsNullable = false }); 
      Columns.Add(new ModelColumn("ID_ESTADO_ORDEN_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
  
      Indexes.Add(new ModelIndex("PK_ESTADO_ORDEN_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ESTADO_ORDEN_COMPRA" } });
  
    }

  }
}
