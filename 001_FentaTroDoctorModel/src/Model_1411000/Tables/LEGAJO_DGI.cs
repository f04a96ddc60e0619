/*
 * Describes the LEGAJO_DGI table as plain data. The constructor fills the Columns, Indexes and
 * ForeignKeys lists inherited from ModelTable with 88 column definitions, 18 index definitions and
 * 18 foreign key definitions. Nothing here queries, checks or changes that data after the
 * constructor ends; whatever reads a ModelTable takes these lists as they stand. Index columns and
 * foreign key columns are given as plain strings that repeat the column names from the first
 * block, so renaming a column means finding each string that repeats it in this constructor. Each
 * foreign key column except ID_LEGAJO has one single-column, non-unique index of its own, and
 * ID_LEGAJO is covered by the primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
/// <summary>
/// A table model defined entirely by its constructor. It adds no fields or methods of its own, only
/// entries in the lists ModelTable provides.
/// </summary>
public class LEGAJO_DGI : ModelTable
{
/// <summary>
/// The base constructor runs before this body and receives the table name. The body only appends to
/// Columns, Indexes and ForeignKeys, so those lists must already exist once ModelTable's
/// constructor returns.
/// </summary>
public LEGAJO_DGI() : base("LEGAJO_DGI")
{
// Columns are added in alphabetical order by name, not grouped by meaning. Across the whole list,
// MaxLength follows SystemTypeId: every 175 column has 1, every 56 column has 4, and every 60 and
// 61 column has 8. Only the 167 columns vary, using 15, 20 or 1000, so a copied line keeps the
// pairing only if it is copied from a column of the same type.
Columns.Add(new ModelColumn("AFECTA_ASCII") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
// The four AFECTA_MOPRE flags leave IsNullable unset and take ModelColumn's default. So do
// DESAHUCIO, ID_LEGAJO, REDUCCION, SEGURO_CESANTIA, SUBSIDIO_TRABAJADOR_JOVEN and the two
// TIPO_IMPONIBLE columns. These eleven are the only columns here without IsNullable = true.
Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1,});
Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1,});
Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1,});
Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1,});
// Amounts are declared with two types. APORTE_VOLUNTARIO, CONTRIBUCION_TAREA_DIFERENCIAL, the
// IMP_IMPONIBLE and IMP_EXCEDENTE pairs, IMP_LRT, the PORC columns, RECTIFICA_REMUN and the
// TOT_LIR columns use SystemTypeId 60 with length 8. The IMP_*_CCAF, IMP_CONVENIDO, IMP_VOLUNTARIO
// and IMP_BONIFICACION_LEY amounts use 56 with length 4.
Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1,});
// Five columns use SystemTypeId 61, and no others do: the three DESFE_APV columns and the
// DESFE/HASFE pair for INDEM_SUSTITUTIVA.
Columns.Add(new ModelColumn("DESFE_APV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("DESFE_APV_2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("DESFE_APVC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
// The three DIA_SITUACION columns match the numbered ID_SITUACION_LEGAJOn_DGI columns further down
// only by name. No index or key in this constructor ties them together.
Columns.Add(new ModelColumn("DIA_SITUACION1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("DIA_SITUACION2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("DIA_SITUACION3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// FILLER and OBSERVACIONES are the widest columns, at 1000 each. FILLER_CONVERTIDO is a separate
// column of length 1, and nothing declared here links it to FILLER.
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
Columns.Add(new ModelColumn("FILLER_CONVERTIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
// The APV, APV_2, APV_ANT, APVC and APVC_ANT suffixes repeat across several column families.
// FORMA_PAGO, ID_ORGANISMO and NRO_CONTRATO carry all five. IMP_CONVENIDO and IMP_VOLUNTARIO carry
// four and have no APVC_ANT.
Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("FORMA_PAGO_APV_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// The 18 ID_ columns, from here through ID_TIPO_CONTRATO, each serve as the column of exactly one
// foreign key below. No column outside this run appears in any foreign key.
Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// ID_LEGAJO is the primary key and also references LEGAJO_SU.ID_LEGAJO. As modeled, at most one
// LEGAJO_DGI row exists per ID_LEGAJO, and it points at the LEGAJO_SU row with the same value. For
// example, a row with ID_LEGAJO 7 here needs ID_LEGAJO 7 in LEGAJO_SU.
Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4,});
Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_ORGANISMO_APV_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("IMP_LEASING_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_LRT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("IMP_OTROS_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_SEGURO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// NRO_CONTRATO and its five suffixed forms all use SystemTypeId 167 with length 20.
Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("NRO_CONTRATO_APV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("NRO_CONTRATO_APV_2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("NRO_CONTRATO_APVC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
// NRO_INDEM_SUSTITUTIVA is declared with 56 and length 4, unlike the NRO_CONTRATO columns above,
// which use 167 with length 20.
Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("RECTIFICA_REMUN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1,});
Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("SEGURO_CESANTIA") { SystemTypeId = 175, MaxLength = 1,});
Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1,});
// TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only 167 columns that leave IsNullable unset.
// Their OS and SS suffixes match IMP_IMPONIBLE and IMP_EXCEDENTE above.
Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20,});
Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20,});
Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("TOT_LIR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("TOT_LIR_APVC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
// Indexes are listed alphabetically by index name. Seventeen have IndexType 2 and are non-unique,
// non-primary and single-column, and one has IndexType 1. The Columns list decides what an index
// covers, and its wording can differ from the index name.
Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_ACTIVIDAD_LEGAJO_DGI"}});
Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_AFJP_CESANTIA"}});
// Here the name says APORTE while the column is ID_CONCEPTO_IMPORTE_ADIC_OS, and the next index
// pairs them the other way. Each of the two columns is still indexed exactly once.
Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_CONCEPTO_IMPORTE_ADIC_OS"}});
Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_CONCEPTO_APORTE_ADIC_OS"}});
Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_CONDICION_LEGAJO_DGI"}});
Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_INCAPACIDAD_LEGAJO_DGI"}});
Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_LUGAR_TRABAJO"}});
Indexes.Add(new ModelIndex("ORGANISMO_APV_2_LEGAJO_DGI_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_ORGANISMO_APV_2"}});
Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_ORGANISMO_APV_ANT"}});
Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_ORGANISMO_APV"}});
Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_ORGANISMO_APVC_ANT"}});
Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_ORGANISMO_APVC"}});
// This is the only entry with IsUnique and IsPrimaryKey set and the only one with IndexType 1. Its
// column, ID_LEGAJO, also carries the LEGAJO_SU foreign key, so that key column is already indexed
// by this entry.
Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") 
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new List<string> {@"ID_LEGAJO"}});
// The four SITUACION indexes pair name digits and column digits crosswise. SITUACION_DGI covers
// LEGAJO3, DGI1 (with the FK2 suffix) covers LEGAJO2, DGI2 covers LEGAJO1, and DGI3 covers the
// unnumbered column. Match by Columns, not by name, when changing one.
Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_SITUACION_LEGAJO3_DGI"}});
Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_SITUACION_LEGAJO2_DGI"}});
Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_SITUACION_LEGAJO1_DGI"}});
Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_SITUACION_LEGAJO_DGI"}});
// This is the last index, and together the 17 non-primary indexes cover each non-key ID_ column
// exactly once.
Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") 
{
IsUnique = false,
IsPrimaryKey = false,
IndexType = 2,
Columns = new List<string> {@"ID_TIPO_CONTRATO"}});
// Foreign keys are listed alphabetically by key name, and each maps one column here to one column
// of the referenced table. ORGANISMO_APV is the target of five of them, all onto ID_ORGANISMO_APV:
// this APVC key plus APV, APV_2, APV_ANT and APVC_ANT further down.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM")
{
ReferencedTableName = @"ORGANISMO_APV", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV"}}
});
// Four keys point at SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI, one from each situation column.
// As with the indexes, a key name's digit need not match its column's digit; this SITUACION1 key
// holds ID_SITUACION_LEGAJO2_DGI.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
{
ReferencedTableName = @"SITUACION_LEGAJO_DGI", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
{
ReferencedTableName = @"SITUACION_LEGAJO_DGI", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}
});
// The foreign key column and the referenced column share the name ID_SITUACION_LEGAJO_DGI, but
// they sit in different tables. The first is in LEGAJO_DGI and the second in SITUACION_LEGAJO_DGI.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
{
ReferencedTableName = @"SITUACION_LEGAJO_DGI", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
{
ReferencedTableName = @"ACTIVIDAD_LEGAJO_DGI", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"}}
});
// Here the column names differ across the link: ID_AFJP_CESANTIA points at ID_AFJP in AFJP. Code
// that pairs key columns by equal names would not find this one.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
{
ReferencedTableName = @"AFJP", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP"}}
});
// Two keys reference CONCEPTO.ID_CONCEPTO, one from the importe column and one from the aporte
// column. So one row can point at two different CONCEPTO rows, or at the same one twice.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
{
ReferencedTableName = @"CONCEPTO", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
{
ReferencedTableName = @"CONCEPTO", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
{
ReferencedTableName = @"CONDICION_LEGAJO_DGI", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"}}
});
// This is the only key whose column is also the primary key, and the only one referencing
// LEGAJO_SU.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
{
ReferencedTableName = @"LEGAJO_SU", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
{
ReferencedTableName = @"INCAPACIDAD_LEGAJO_DGI", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
{
ReferencedTableName = @"LUGAR_TRABAJO", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}
});
// This key covers the unsuffixed ID_ORGANISMO_APV column. Its column name matches the referenced
// column name exactly, unlike the other four ORGANISMO_APV keys.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
{
ReferencedTableName = @"ORGANISMO_APV", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
{
ReferencedTableName = @"SITUACION_LEGAJO_DGI", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}
});
// TIPO_CONTRATO links only the ID_TIPO_CONTRATO column. NRO_CONTRATO and its APV variants are
// plain strings with no key.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
{
ReferencedTableName = @"TIPO_CONTRATO", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_2_LEGAJO_DGI")
{
ReferencedTableName = @"ORGANISMO_APV", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APV_2", ReferencedColumnName = "ID_ORGANISMO_APV"}}
});
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT")
{
ReferencedTableName = @"ORGANISMO_APV", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", ReferencedColumnName = "ID_ORGANISMO_APV"}}
});
// This is the last of the five ORGANISMO_APV keys. After it, every ID_ORGANISMO column references
// ID_ORGANISMO_APV, with no two of them sharing a key.
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT")
{
ReferencedTableName = @"ORGANISMO_APV", 
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", ReferencedColumnName = "ID_ORGANISMO_APV"}}
});
}
}
}
