/*
 * Describes the CTA_MOTIVO_DEVOLUCION table as four columns: a required code, an optional
 * description, FILLER and an int ID. It adds a unique index on the code, a non-unique index on the
 * description, and a clustered primary key on the ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_MOTIVO_DEVOLUCION : ModelTable
{
public CTA_MOTIVO_DEVOLUCION()
: base("CTA_MOTIVO_DEVOLUCION")
{
// The code is required and capped at three characters. IX_0 rejects a second row with the same
// code.
ModelColumn columnCOD_CTA_MOTIVO_DEVOLUCION; columnCOD_CTA_MOTIVO_DEVOLUCION = new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION")
{
SystemTypeId = 167,
MaxLength = 3, // varchar(3)
IsNullable = false
};
Columns.Add(columnCOD_CTA_MOTIVO_DEVOLUCION);
ModelColumn columnDESC_CTA_MOTIVO_DEVOLUCION; columnDESC_CTA_MOTIVO_DEVOLUCION = new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION")
{
SystemTypeId = 167,
MaxLength = 50, // varchar(50)
IsNullable = true
};
Columns.Add(columnDESC_CTA_MOTIVO_DEVOLUCION);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_MOTIVO_DEVOLUCION; columnID_CTA_MOTIVO_DEVOLUCION = new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_MOTIVO_DEVOLUCION);

ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_CTA_MOTIVO_DEVOLUCION",   } 
};
Indexes.Add(indexIX_0);

// IX_1 only speeds lookups by description; it does not stop two rows from sharing one.
ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "DESC_CTA_MOTIVO_DEVOLUCION",   } 
};
Indexes.Add(indexIX_1);

// The clustered key is the int ID alone, so rows are stored in ID order, not code order.
ModelIndex indexPK_CTA_MOTIVO_DEVOLUCION; indexPK_CTA_MOTIVO_DEVOLUCION = new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_MOTIVO_DEVOLUCION",   } 
};
Indexes.Add(indexPK_CTA_MOTIVO_DEVOLUCION);
}
}
}
