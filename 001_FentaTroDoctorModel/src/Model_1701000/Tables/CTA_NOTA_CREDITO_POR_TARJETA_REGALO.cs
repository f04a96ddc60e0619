/*
 * Describes the CTA_NOTA_CREDITO_POR_TARJETA_REGALO table. The origin document is identified by
 * T_COMP_ORIGEN, N_COMP_ORIGEN and NRO_SUCURS, all required; the NC document fields, the ID_CTA02
 * links, ID_SUCURSAL and the amount are optional, and ESTADO_PROCESO is a required state. The
 * constructor adds eleven columns, then two composite nonclustered indexes that share the same
 * three leading columns, then the clustered int primary key.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
{
public CTA_NOTA_CREDITO_POR_TARJETA_REGALO()
: base("CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
{
// Unlike the varchar columns, ESTADO_PROCESO is fixed-length char(1), so every row stores exactly
// one character.
ModelColumn columnESTADO_PROCESO; columnESTADO_PROCESO = new ModelColumn("ESTADO_PROCESO")
{
SystemTypeId = 175,
MaxLength = 1, // char(1)
IsNullable = false
};
Columns.Add(columnESTADO_PROCESO);
ModelColumn columnID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO; columnID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO = new ModelColumn("ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = false
};
Columns.Add(columnID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO);
ModelColumn columnID_CTA02_FAC; columnID_CTA02_FAC = new ModelColumn("ID_CTA02_FAC")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = true
};
Columns.Add(columnID_CTA02_FAC);
ModelColumn columnID_CTA02_NC; columnID_CTA02_NC = new ModelColumn("ID_CTA02_NC")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = true
};
Columns.Add(columnID_CTA02_NC);
ModelColumn columnID_SUCURSAL; columnID_SUCURSAL = new ModelColumn("ID_SUCURSAL")
{
SystemTypeId = 56,
MaxLength = 4, // int
IsNullable = true
};
Columns.Add(columnID_SUCURSAL);
// IMPORTE_PROCESADO is an optional numeric(13,2), with a largest value of 99,999,999,999.99.
ModelColumn columnIMPORTE_PROCESADO; columnIMPORTE_PROCESADO = new ModelColumn("IMPORTE_PROCESADO")
{
SystemTypeId = 106,
MaxLength = 13, // numeric(13,2)
IsNullable = true
};
Columns.Add(columnIMPORTE_PROCESADO);
ModelColumn columnN_COMP_NC; columnN_COMP_NC = new ModelColumn("N_COMP_NC")
{
SystemTypeId = 167,
MaxLength = 13, // varchar(13)
IsNullable = true
};
Columns.Add(columnN_COMP_NC);
ModelColumn columnN_COMP_ORIGEN; columnN_COMP_ORIGEN = new ModelColumn("N_COMP_ORIGEN")
{
SystemTypeId = 167,
MaxLength = 13, // varchar(13)
IsNullable = false
};
Columns.Add(columnN_COMP_ORIGEN);
// NRO_SUCURS is a required smallint and the third part of the origin document's identity in both
// indexes.
ModelColumn columnNRO_SUCURS; columnNRO_SUCURS = new ModelColumn("NRO_SUCURS")
{
SystemTypeId = 52,
MaxLength = 2, // smallint
IsNullable = false
};
Columns.Add(columnNRO_SUCURS);
ModelColumn columnT_COMP_NC; columnT_COMP_NC = new ModelColumn("T_COMP_NC")
{
SystemTypeId = 167,
MaxLength = 3, // varchar(3)
IsNullable = true
};
Columns.Add(columnT_COMP_NC);
ModelColumn columnT_COMP_ORIGEN; columnT_COMP_ORIGEN = new ModelColumn("T_COMP_ORIGEN")
{
SystemTypeId = 167,
MaxLength = 3, // varchar(3)
IsNullable = false
};
Columns.Add(columnT_COMP_ORIGEN);

// IX_0 is unique over all five document columns. T_COMP_NC and N_COMP_NC are nullable, and SQL
// Server treats NULLs as equal in unique indexes. So one origin document may have only one row
// with both NC fields still NULL, while rows with different NC numbers for the same origin are
// allowed.
ModelIndex indexIX_0; indexIX_0 = new ModelIndex("IX_0")
{
IsUnique = true,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "T_COMP_ORIGEN",   
  "N_COMP_ORIGEN",   
  "NRO_SUCURS",   
  "T_COMP_NC",   
  "N_COMP_NC",   } 
};
Indexes.Add(indexIX_0);

// IX_1 repeats IX_0's first three columns without uniqueness, for lookups by origin document
// alone.
ModelIndex indexIX_1; indexIX_1 = new ModelIndex("IX_1")
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2, // nonclustered
Columns = new List<string> {   
  "T_COMP_ORIGEN",   
  "N_COMP_ORIGEN",   
  "NRO_SUCURS",   } 
};
Indexes.Add(indexIX_1);

ModelIndex indexPK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO; indexPK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO = new ModelIndex("PK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1, // clustered
Columns = new List<string> {   
  "ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO",   } 
};
Indexes.Add(indexPK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO);
}
}
}
