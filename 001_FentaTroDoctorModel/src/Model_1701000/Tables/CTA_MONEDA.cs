/*
 * Describes the CTA_MONEDA table as seven columns: a required three-character code, an optional
 * COTIZACION, description, SIGLA_MONEDA, TIPO_MONEDA and FILLER, and an int ID. Indexes follow on
 * the code (unique) and on the description (non-unique), then the clustered primary key on the ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_MONEDA : ModelTable
{
public CTA_MONEDA()
: base("CTA_MONEDA")
{
// COD_CTA_MONEDA is required, at most three characters, and unique through IX_0.
ModelColumn columnCOD_CTA_MONEDA; columnCOD_CTA_MONEDA = new ModelColumn("COD_CTA_MONEDA")
{
SystemTypeId = 167,
MaxLength = 3, // varchar(3)
IsNullable = false
};
Columns.Add(columnCOD_CTA_MONEDA);
// As numeric(13,2), COTIZACION keeps 11 digits before the point and 2 after, so its largest value
// is 99,999,999,999.99. Only the 13 is recorded as MaxLength.
ModelColumn columnCOTIZACION; columnCOTIZACION = new ModelColumn("COTIZACION")
{
SystemTypeId = 106,
MaxLength = 13, // numeric(13,2)
IsNullable = true
};
Columns.Add(columnCOTIZACION);
ModelColumn columnDESC_CTA_MONEDA; columnDESC_CTA_MONEDA = new ModelColumn("DESC_CTA_MONEDA")
{
SystemTypeId = 167,
MaxLength = 40, // varchar(40)
IsNullable = true
};
Columns.Add(columnDESC_CTA_MONEDA);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_MONEDA; columnID_CTA_MONEDA = new ModelColumn("ID_CTA_MONEDA")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_MONEDA);
ModelColumn columnSIGLA_MONEDA; columnSIGLA_MONEDA = new ModelColumn("SIGLA_MONEDA")
{
SystemTypeId = 167,
MaxLength = 3, // varchar(3)
IsNullable = true
};
Columns.Add(columnSIGLA_MONEDA);
// TIPO_MONEDA is a single optional character with no index.
ModelColumn columnTIPO_MONEDA; columnTIPO_MONEDA = new ModelColumn("TIPO_MONEDA")
{
SystemTypeId = 167,
MaxLength = 1, // varchar(1)
IsNullable = true
};
Columns.Add(columnTIPO_MONEDA);

ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_CTA_MONEDA",   } 
};
Indexes.Add(indexIX_0);

// IX_1 on the description is non-unique, so two rows may share the same DESC_CTA_MONEDA.
ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "DESC_CTA_MONEDA",   } 
};
Indexes.Add(indexIX_1);

ModelIndex indexPK_CTA_MONEDA; indexPK_CTA_MONEDA = new ModelIndex("PK_CTA_MONEDA")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_MONEDA",   } 
};
Indexes.Add(indexPK_CTA_MONEDA);
}
}
}
