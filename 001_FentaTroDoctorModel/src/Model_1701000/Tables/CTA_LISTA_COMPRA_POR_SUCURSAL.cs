/*
 * Describes the CTA_LISTA_COMPRA_POR_SUCURSAL table as four columns: an optional FILLER and three
 * required ints. It adds a unique composite index and a clustered primary key on its own ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
{
public CTA_LISTA_COMPRA_POR_SUCURSAL()
: base("CTA_LISTA_COMPRA_POR_SUCURSAL")
{
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CPA43; columnID_CPA43 = new ModelColumn("ID_CPA43")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CPA43);
ModelColumn columnID_CTA_LISTA_COMPRA_POR_SUCURSAL; columnID_CTA_LISTA_COMPRA_POR_SUCURSAL = new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_LISTA_COMPRA_POR_SUCURSAL);
ModelColumn columnID_SUCURSAL; columnID_SUCURSAL = new ModelColumn("ID_SUCURSAL")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_SUCURSAL);

// IX_0 is unique over the pair (ID_SUCURSAL, ID_CPA43). With ID_SUCURSAL 1, rows for ID_CPA43 5
// and 6 are accepted, but a second (1, 5) row is rejected. Because ID_SUCURSAL leads, the index
// also serves lookups on ID_SUCURSAL alone.
ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "ID_SUCURSAL",   
  "ID_CPA43",   } 
};
Indexes.Add(indexIX_0);

ModelIndex indexPK_CTA_LISTA_COMPRA_POR_SUCURS; indexPK_CTA_LISTA_COMPRA_POR_SUCURS = new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_LISTA_COMPRA_POR_SUCURSAL",   } 
};
Indexes.Add(indexPK_CTA_LISTA_COMPRA_POR_SUCURS);
}
}
}
