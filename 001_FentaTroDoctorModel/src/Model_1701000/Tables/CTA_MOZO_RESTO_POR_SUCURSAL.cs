/*
 * Describes the CTA_MOZO_RESTO_POR_SUCURSAL table: seven columns, of which only the int ID and
 * ID_SUCURSAL are required. It adds a unique composite index, a clustered primary key on the ID,
 * and a foreign key to SUCURSAL. The foreign key goes into the inherited ForeignKeys list after
 * the indexes.
 */
using System.Collections.Generic;
using System.Data.Common;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
{
public CTA_MOZO_RESTO_POR_SUCURSAL()
: base("CTA_MOZO_RESTO_POR_SUCURSAL")
{
// COD_SHOPPING is an optional smallint (-32,768 to 32,767) with no index.
ModelColumn columnCOD_SHOPPING; columnCOD_SHOPPING = new ModelColumn("COD_SHOPPING")
{
SystemTypeId = 52,
MaxLength = 2, // smallint
IsNullable = true
};
Columns.Add(columnCOD_SHOPPING);
ModelColumn columnCOD_TRA46; columnCOD_TRA46 = new ModelColumn("COD_TRA46")
{
SystemTypeId = 167,
MaxLength = 4, // varchar(4)
IsNullable = true
};
Columns.Add(columnCOD_TRA46);
ModelColumn columnCOMISION; columnCOMISION = new ModelColumn("COMISION")
{
SystemTypeId = 106,
MaxLength = 13, // numeric(13,2)
IsNullable = true
};
Columns.Add(columnCOMISION);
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
ModelColumn columnID_CTA_MOZO_RESTO_POR_SUCURSAL; columnID_CTA_MOZO_RESTO_POR_SUCURSAL = new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_MOZO_RESTO_POR_SUCURSAL);
ModelColumn columnID_SUCURSAL; columnID_SUCURSAL = new ModelColumn("ID_SUCURSAL")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_SUCURSAL);

// IX_1 is unique over (ID_SUCURSAL, COD_TRA46), so each COD_TRA46 appears once per ID_SUCURSAL.
// Because SQL Server counts NULLs as equal here, only one row per ID_SUCURSAL may leave COD_TRA46
// NULL.
ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "ID_SUCURSAL",   
  "COD_TRA46",   } 
};
Indexes.Add(indexIX_1);

ModelIndex indexPK_CTA_MOZO_RESTO_POR_SUCURSAL; indexPK_CTA_MOZO_RESTO_POR_SUCURSAL = new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_MOZO_RESTO_POR_SUCURSAL",   } 
};
Indexes.Add(indexPK_CTA_MOZO_RESTO_POR_SUCURSAL);

// The foreign key ties ID_SUCURSAL to SUCURSAL.ID_SUCURSAL. Since the column is required, every
// row must name an existing SUCURSAL row once the key is in force.
ModelForeignKey foreignKey0; foreignKey0 = new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL")
{
ReferencedTableName = "SUCURSAL",
Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn()
{
ForeignKeyColumnName = "ID_SUCURSAL",
ReferencedColumnName = "ID_SUCURSAL"
},
}
};
ForeignKeys.Add(foreignKey0);
}
}
}
