/*
 * Describes the CTA_HORARIO table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes lists with four columns and three
 * indexes. Their SystemTypeId values follow SQL Server's sys.types numbering.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_HORARIO : ModelTable
{
public CTA_HORARIO()
: base("CTA_HORARIO")
{
// COD_CTA_HORARIO is a required code of at most two characters. IX_0 below makes it unique, so it
// acts as a second key beside the integer ID.
ModelColumn columnCOD_CTA_HORARIO; columnCOD_CTA_HORARIO = new ModelColumn("COD_CTA_HORARIO")
{
SystemTypeId = 167,
MaxLength = 2, // varchar(2)
IsNullable = false
};
Columns.Add(columnCOD_CTA_HORARIO);
ModelColumn columnDESC_CTA_HORARIO; columnDESC_CTA_HORARIO = new ModelColumn("DESC_CTA_HORARIO")
{
SystemTypeId = 167,
MaxLength = 20, // varchar(20)
IsNullable = true
};
Columns.Add(columnDESC_CTA_HORARIO);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_HORARIO; columnID_CTA_HORARIO = new ModelColumn("ID_CTA_HORARIO")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_HORARIO);

ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_CTA_HORARIO",   } 
};
Indexes.Add(indexIX_0);

// IX_1 only speeds searches by description: it allows repeats, and NULLs, since DESC_CTA_HORARIO
// is optional.
ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "DESC_CTA_HORARIO",   } 
};
Indexes.Add(indexIX_1);

// The clustered primary key is the int ID alone, so rows are stored in ID order.
ModelIndex indexPK_CTA_HORARIO; indexPK_CTA_HORARIO = new ModelIndex("PK_CTA_HORARIO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_HORARIO",   } 
};
Indexes.Add(indexPK_CTA_HORARIO);
}
}
}
