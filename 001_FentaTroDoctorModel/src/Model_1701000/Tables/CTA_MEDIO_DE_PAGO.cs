/*
 * Describes the CTA_MEDIO_DE_PAGO table: a required smallint code, an optional description, FILLER
 * and an int ID. It adds a unique index on the code, a non-unique one on the description, and a
 * clustered primary key on the ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_MEDIO_DE_PAGO : ModelTable
{
public CTA_MEDIO_DE_PAGO()
: base("CTA_MEDIO_DE_PAGO")
{
// Unlike the varchar codes of the other tables in this document, this code is a smallint (-32,768
// to 32,767). IX_0 keeps it unique.
ModelColumn columnCOD_CTA_MEDIO_DE_PAGO; columnCOD_CTA_MEDIO_DE_PAGO = new ModelColumn("COD_CTA_MEDIO_DE_PAGO")
{
SystemTypeId = 52,
MaxLength = 2, // smallint
IsNullable = false
};
Columns.Add(columnCOD_CTA_MEDIO_DE_PAGO);
ModelColumn columnDESC_CTA_MEDIO_DE_PAGO; columnDESC_CTA_MEDIO_DE_PAGO = new ModelColumn("DESC_CTA_MEDIO_DE_PAGO")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnDESC_CTA_MEDIO_DE_PAGO);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_MEDIO_DE_PAGO; columnID_CTA_MEDIO_DE_PAGO = new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_MEDIO_DE_PAGO);

ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_CTA_MEDIO_DE_PAGO",   } 
};
Indexes.Add(indexIX_0);

// IX_1 speeds searches by description but allows duplicates, and NULLs as well, since
// DESC_CTA_MEDIO_DE_PAGO is optional.
ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "DESC_CTA_MEDIO_DE_PAGO",   } 
};
Indexes.Add(indexIX_1);

ModelIndex indexPK_CTA_MEDIO_DE_PAGO; indexPK_CTA_MEDIO_DE_PAGO = new ModelIndex("PK_CTA_MEDIO_DE_PAGO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_MEDIO_DE_PAGO",   } 
};
Indexes.Add(indexPK_CTA_MEDIO_DE_PAGO);
}
}
}
