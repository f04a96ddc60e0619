/*
 * Describes the CTA_MOZO table as six columns: two required codes, an optional COMISION, NOMBRE
 * and FILLER, and an int ID. It adds a non-unique index on NOMBRE, a unique index on each code,
 * and a clustered primary key on the ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_MOZO : ModelTable
{
public CTA_MOZO()
: base("CTA_MOZO")
{
// Two required codes coexist: COD_CTA_MOZO (up to 4 characters) and COD_MOZO (up to 2). IX_2 and
// IX_1 make each one unique on its own, so a row is rejected if either code repeats, even when the
// other differs.
ModelColumn columnCOD_CTA_MOZO; columnCOD_CTA_MOZO = new ModelColumn("COD_CTA_MOZO")
{
SystemTypeId = 167,
MaxLength = 4, // varchar(4)
IsNullable = false
};
Columns.Add(columnCOD_CTA_MOZO);
ModelColumn columnCOD_MOZO; columnCOD_MOZO = new ModelColumn("COD_MOZO")
{
SystemTypeId = 167,
MaxLength = 2, // varchar(2)
IsNullable = false
};
Columns.Add(columnCOD_MOZO);
// As numeric(13,2), COMISION allows up to 99,999,999,999.99 and is optional.
ModelColumn columnCOMISION; columnCOMISION = new ModelColumn("COMISION")
{
SystemTypeId = 106,
MaxLength = 13, // numeric(13,2)
IsNullable = true
};
Columns.Add(columnCOMISION);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_MOZO; columnID_CTA_MOZO = new ModelColumn("ID_CTA_MOZO")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_MOZO);
ModelColumn columnNOMBRE; columnNOMBRE = new ModelColumn("NOMBRE")
{
SystemTypeId = 167,
MaxLength = 20, // varchar(20)
IsNullable = true
};
Columns.Add(columnNOMBRE);

// IX_0 on NOMBRE is non-unique, so names may repeat or be NULL.
ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "NOMBRE",   } 
};
Indexes.Add(indexIX_0);

ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_MOZO",   } 
};
Indexes.Add(indexIX_1);

ModelIndex indexIX_2; indexIX_2 = new ModelIndex("IX_2")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_CTA_MOZO",   } 
};
Indexes.Add(indexIX_2);

ModelIndex indexPK_CTA_MOZO; indexPK_CTA_MOZO = new ModelIndex("PK_CTA_MOZO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_MOZO",   } 
};
Indexes.Add(indexPK_CTA_MOZO);
}
}
}
