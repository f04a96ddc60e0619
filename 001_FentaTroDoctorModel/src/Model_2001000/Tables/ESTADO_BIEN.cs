/*
 * Defines ESTADO_BIEN with the same layout as EQUIVALENCIA_LISTADOR_SU: integer ID as primary key,
 * unique required code, optional description, observations and CAMPOS_ADICIONALES, and required
 * ROW_VERSION. It adds one optional column, COEF_VALOR_RECUPERO.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ESTADO_BIEN : ModelTable
  {
    public ESTADO_BIEN() : base("ESTADO_BIEN")
    {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true }); 
      Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
      // Shares SystemTypeId 106 with BONIFICACION_GRAL and COTIZACION in ENCABEZADO_PEDIDO_WEB,
      // but with MaxLength 9 instead of 13.
      Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true }); 
      Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
      Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); 
      Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false }); 
  
      // ESTADO_BIEN_UK keeps COD_ESTADO_BIEN unique by itself, while PK_ESTADO_BIEN identifies
      // rows by ID_ESTADO_BIEN.
      Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESTADO_BIEN" } });
      Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ESTADO_BIEN" } });
  
    }

  }
}
