/*
 * Describes the CTA_MOTIVO_DE_INVITACION table as five columns: a required code, an optional
 * description, ESTADO and FILLER, and an int ID. It adds a unique index on the code, a non-unique
 * index on the description, and a clustered primary key on the ID.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_MOTIVO_DE_INVITACION : ModelTable
{
public CTA_MOTIVO_DE_INVITACION()
: base("CTA_MOTIVO_DE_INVITACION")
{
// The code is required, holds up to ten characters, and is kept unique by IX_0.
ModelColumn columnCOD_CTA_MOTIVO_DE_INVITACION; columnCOD_CTA_MOTIVO_DE_INVITACION = new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION")
{
SystemTypeId = 167,
MaxLength = 10, // varchar(10)
IsNullable = false
};
Columns.Add(columnCOD_CTA_MOTIVO_DE_INVITACION);
ModelColumn columnDESC_CTA_MOTIVO_DE_INVITACION; columnDESC_CTA_MOTIVO_DE_INVITACION = new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnDESC_CTA_MOTIVO_DE_INVITACION);
// Here ESTADO is an optional single character with no index. In the two consolidated tables,
// ESTADO is required and indexed.
ModelColumn columnESTADO; columnESTADO = new ModelColumn("ESTADO")
{
SystemTypeId = 167,
MaxLength = 1, // varchar(1)
IsNullable = true
};
Columns.Add(columnESTADO);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 100, // varchar(100)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_MOTIVO_DE_INVITACION; columnID_CTA_MOTIVO_DE_INVITACION = new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_MOTIVO_DE_INVITACION);

ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "COD_CTA_MOTIVO_DE_INVITACION",   } 
};
Indexes.Add(indexIX_0);

// IX_1 lets descriptions repeat, and it also covers rows whose description is NULL.
ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "DESC_CTA_MOTIVO_DE_INVITACION",   } 
};
Indexes.Add(indexIX_1);

// The clustered primary key is the int ID alone.
ModelIndex indexPK_CTA_MOTIVO_DE_INVITACION; indexPK_CTA_MOTIVO_DE_INVITACION = new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_MOTIVO_DE_INVITACION",   } 
};
Indexes.Add(indexPK_CTA_MOTIVO_DE_INVITACION);
}
}
}
