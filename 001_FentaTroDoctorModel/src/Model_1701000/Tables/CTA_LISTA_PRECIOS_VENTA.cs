/*
 * Describes the three-column CTA_LISTA_PRECIOS_VENTA table: an int surrogate key, an optional
 * NOMBRE_LIS of up to 20 characters, and a required int NRO_DE_LIS.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_LISTA_PRECIOS_VENTA : ModelTable
{
public CTA_LISTA_PRECIOS_VENTA()
: base("CTA_LISTA_PRECIOS_VENTA")
{
ModelColumn columnID_CTA_LISTA_PRECIOS_VENTA; columnID_CTA_LISTA_PRECIOS_VENTA = new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_LISTA_PRECIOS_VENTA);
ModelColumn columnNOMBRE_LIS; columnNOMBRE_LIS = new ModelColumn("NOMBRE_LIS")
{
SystemTypeId = 167,
MaxLength = 20, // varchar(20)
IsNullable = true
};
Columns.Add(columnNOMBRE_LIS);
ModelColumn columnNRO_DE_LIS; columnNRO_DE_LIS = new ModelColumn("NRO_DE_LIS")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnNRO_DE_LIS);

// IX_0 makes NRO_DE_LIS unique, so no two rows may carry the same number, even though the primary
// key is the separate ID column. NOMBRE_LIS has no index and may repeat.
ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "NRO_DE_LIS",   } 
};
Indexes.Add(indexIX_0);

ModelIndex indexPK_CTA_LISTA_PRECIOS_VENTA; indexPK_CTA_LISTA_PRECIOS_VENTA = new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_LISTA_PRECIOS_VENTA",   } 
};
Indexes.Add(indexPK_CTA_LISTA_PRECIOS_VENTA);
}
}
}
