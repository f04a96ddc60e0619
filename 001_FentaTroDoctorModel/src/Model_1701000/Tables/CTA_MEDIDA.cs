/*
 * Describes the CTA_MEDIDA table as five columns, all optional except the int ID. It adds a unique
 * index on the code and a clustered primary key on the ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_MEDIDA : ModelTable
{
public CTA_MEDIDA()
: base("CTA_MEDIDA")
{
// COD_CTA_MEDIDA is nullable yet covered by the unique IX_0. SQL Server treats NULLs as equal in a
// unique index, so at most one row may lack a code.
ModelColumn columnCOD_CTA_MEDIDA; columnCOD_CTA_MEDIDA = new ModelColumn("COD_CTA_MEDIDA")
{
SystemTypeId = 167,
MaxLength = 10, // varchar(10)
IsNullable = true
};
Columns.Add(columnCOD_CTA_MEDIDA);
ModelColumn columnDESC_CTA_MEDIDA; columnDESC_CTA_MEDIDA = new ModelColumn("DESC_CTA_MEDIDA")
{
SystemTypeId = 167,
MaxLength = 40, // varchar(40)
IsNullable = true
};
Columns.Add(columnDESC_CTA_MEDIDA);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_MEDIDA; columnID_CTA_MEDIDA = new ModelColumn("ID_CTA_MEDIDA")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_MEDIDA);
// SIGLA_MEDIDA holds at most three characters and has no index of its own.
ModelColumn columnSIGLA_MEDIDA; columnSIGLA_MEDIDA = new ModelColumn("SIGLA_MEDIDA")
{
SystemTypeId = 167,
MaxLength = 3, // varchar(3)
IsNullable = true
};
Columns.Add(columnSIGLA_MEDIDA);

ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_CTA_MEDIDA",   } 
};
Indexes.Add(indexIX_0);

ModelIndex indexPK_CTA_MEDIDA; indexPK_CTA_MEDIDA = new ModelIndex("PK_CTA_MEDIDA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_MEDIDA",   } 
};
Indexes.Add(indexPK_CTA_MEDIDA);
}
}
}
