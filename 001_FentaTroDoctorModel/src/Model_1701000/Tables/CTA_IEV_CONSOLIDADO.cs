/*
 * Describes the CTA_IEV_CONSOLIDADO table with the same twelve columns, three non-unique lookup
 * indexes and clustered int primary key as CTA_IEC_CONSOLIDADO. Columns are added in alphabetical
 * order; the three indexes and the key come after them. The constructor only records definitions
 * in the inherited lists and touches no database.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_IEV_CONSOLIDADO : ModelTable
{
public CTA_IEV_CONSOLIDADO()
: base("CTA_IEV_CONSOLIDADO")
{
ModelColumn columnESTADO; columnESTADO = new ModelColumn("ESTADO")
{
SystemTypeId = 167,
MaxLength = 1, // varchar(1)
IsNullable = false
};
Columns.Add(columnESTADO);
// Both dates are required datetimes of 8 bytes, and nothing here checks that FECHA_DES comes
// before FECHA_HAS.
ModelColumn columnFECHA_DES; columnFECHA_DES = new ModelColumn("FECHA_DES")
{
SystemTypeId = 61,
MaxLength = 8, // datetime
IsNullable = false
};
Columns.Add(columnFECHA_DES);
ModelColumn columnFECHA_HAS; columnFECHA_HAS = new ModelColumn("FECHA_HAS")
{
SystemTypeId = 61,
MaxLength = 8, // datetime
IsNullable = false
};
Columns.Add(columnFECHA_HAS);
ModelColumn columnFILLER; columnFILLER = new ModelColumn("FILLER")
{
SystemTypeId = 167,
MaxLength = 20, // varchar(20)
IsNullable = true
};
Columns.Add(columnFILLER);
ModelColumn columnID_CTA_IEV_CONSOLIDADO; columnID_CTA_IEV_CONSOLIDADO = new ModelColumn("ID_CTA_IEV_CONSOLIDADO")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_IEV_CONSOLIDADO);
ModelColumn columnLIBROFINAL; columnLIBROFINAL = new ModelColumn("LIBROFINAL")
{
SystemTypeId = 62,
MaxLength = 8, // float
IsNullable = false
};
Columns.Add(columnLIBROFINAL);
// MOTIVO_RECH is the widest varchar here, at 1000 characters, and the only optional text column
// besides FILLER.
ModelColumn columnMOTIVO_RECH; columnMOTIVO_RECH = new ModelColumn("MOTIVO_RECH")
{
SystemTypeId = 167,
MaxLength = 1000, // varchar(1000)
IsNullable = true
};
Columns.Add(columnMOTIVO_RECH);
// N_SEGMENTO is a required smallint, so it holds -32,768 to 32,767.
ModelColumn columnN_SEGMENTO; columnN_SEGMENTO = new ModelColumn("N_SEGMENTO")
{
SystemTypeId = 52,
MaxLength = 2, // smallint
IsNullable = false
};
Columns.Add(columnN_SEGMENTO);
ModelColumn columnTIPO_ENVIO; columnTIPO_ENVIO = new ModelColumn("TIPO_ENVIO")
{
SystemTypeId = 167,
MaxLength = 10, // varchar(10)
IsNullable = false
};
Columns.Add(columnTIPO_ENVIO);
ModelColumn columnTIPO_LIBRO; columnTIPO_LIBRO = new ModelColumn("TIPO_LIBRO")
{
SystemTypeId = 167,
MaxLength = 10, // varchar(10)
IsNullable = false
};
Columns.Add(columnTIPO_LIBRO);
ModelColumn columnTRACK_ID; columnTRACK_ID = new ModelColumn("TRACK_ID")
{
SystemTypeId = 62,
MaxLength = 8, // float
IsNullable = true
};
Columns.Add(columnTRACK_ID);
// For a text column, MaxLength 16 is the pointer size that SQL Server reports. The stored
// XML_LIBRO content is not limited to 16 bytes.
ModelColumn columnXML_LIBRO; columnXML_LIBRO = new ModelColumn("XML_LIBRO")
{
SystemTypeId = 35,
MaxLength = 16, // text
IsNullable = false
};
Columns.Add(columnXML_LIBRO);

// IX_0, IX_1 and IX_2 each cover one column and allow duplicates, so they serve lookups rather
// than enforce any rule.
ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "LIBROFINAL",   } 
};
Indexes.Add(indexIX_0);

ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "TIPO_LIBRO",   } 
};
Indexes.Add(indexIX_1);

ModelIndex indexIX_2; indexIX_2 = new ModelIndex("IX_2")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "ESTADO",   } 
};
Indexes.Add(indexIX_2);

ModelIndex indexPK_CTA_IEV_CONSOLIDADO; indexPK_CTA_IEV_CONSOLIDADO = new ModelIndex("PK_CTA_IEV_CONSOLIDADO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_IEV_CONSOLIDADO",   } 
};
Indexes.Add(indexPK_CTA_IEV_CONSOLIDADO);
}
}
}
