/*
 * Describes the CTA_LISTA_VENTA_POR_SUCURSAL table: three required ints and an optional FILLER. It
 * adds a unique composite index and a clustered primary key on the table's own ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
{
public CTA_LISTA_VENTA_POR_SUCURSAL()
: base("CTA_LISTA_VENTA_POR_SUCURSAL")
{
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_LISTA_VENTA_POR_SUCURSAL; columnID_CTA_LISTA_VENTA_POR_SUCURSAL = new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_LISTA_VENTA_POR_SUCURSAL);
ModelColumn columnID_GVA10; columnID_GVA10 = new ModelColumn("ID_GVA10")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_GVA10);
ModelColumn columnID_SUCURSAL; columnID_SUCURSAL = new ModelColumn("ID_SUCURSAL")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_SUCURSAL);

// IX_0 is unique over (ID_SUCURSAL, ID_GVA10). Rows (1, 3) and (1, 4) may coexist, but a second
// (1, 3) is refused. With ID_SUCURSAL first, the index also serves searches on ID_SUCURSAL alone.
ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "ID_SUCURSAL",   
  "ID_GVA10",   } 
};
Indexes.Add(indexIX_0);

ModelIndex indexPK_CTA_LISTA_VENTA_POR_SUCURSA; indexPK_CTA_LISTA_VENTA_POR_SUCURSA = new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_LISTA_VENTA_POR_SUCURSAL",   } 
};
Indexes.Add(indexPK_CTA_LISTA_VENTA_POR_SUCURSA);
}
}
}
