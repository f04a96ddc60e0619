/*
 * Describes the ENCABEZADO_PEDIDO_WEB table as data. The constructor passes the table name to
 * ModelTable and sets CopiarEmpresaBorrar. It then adds one ModelColumn per column, with its
 * SystemTypeId, MaxLength and nullability, and two ModelIndex entries. Both indexes are unique:
 * one on the order number, one as the primary key on the integer ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ENCABEZADO_PEDIDO_WEB : ModelTable
  {
    public ENCABEZADO_PEDIDO_WEB() : base("ENCABEZADO_PEDIDO_WEB")
    {
      // Set to true here, while every other table defined alongside it sets it to false.
      CopiarEmpresaBorrar = true;
      Columns.Add(new ModelColumn("BONIFICACION_GRAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
      Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
      Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
      Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
      Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
      Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
      Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false }); 
      // Integer ID column; it is required and is the only column in PK_ENCABEZADO_PEDIDO_WEB.
      Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
      Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false }); 
      // MOTIVO_RECHAZO and OBSERVACION are the only text columns here with MaxLength -1 instead of
      // a fixed size, and both may be null.
      Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); 
      Columns.Add(new ModelColumn("NUMERO_LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
      Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true }); 
      Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); 
      Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = false }); 
  
      // IX_0 is a second unique key beside the primary key, so NUMERO_PEDIDO_WEB must be distinct
      // across rows even when their IDs differ.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_PEDIDO_WEB" } });
      Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB" } });
  
    }

  }
}
