/*
 * Describes the LEGAJO_DGI database table as an in-memory model. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections
 * with fixed definitions. Each column has a name, a SystemTypeId, a MaxLength and a nullability
 * flag. Each index lists the column names it covers, and each foreign key pairs a local column
 * with a column of another table. ID_LEGAJO is the primary key and also references LEGAJO_SU, so
 * the model allows at most one row per ID_LEGAJO value, and that value must exist in LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own; all of its content lives in the inherited
    /// collections that the constructor fills.
    /// </summary>
    public class LEGAJO_DGI: ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name and matches the class name. The lists are
        /// filled in order: columns, then indexes, then foreign keys. Indexes and keys refer to
        /// columns only by name string, so a misspelt or renamed column is not caught by the
        /// compiler.
        /// </summary>
        public LEGAJO_DGI()
			: base("LEGAJO_DGI")
        {
            // Within this table, the SystemTypeId and MaxLength pairs stay consistent: 56 goes
            // with MaxLength 4, 60 and 61 with 8, and 175 with 1. Columns with 167 take 15, 20 or
            // 1000. A new column can follow the pair used by its siblings.
            Columns.Add(new ModelColumn("AFECTA_ASCII"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
// IsNullable = false means the column cannot be null. Eleven columns carry it: the four
// AFECTA_MOPRE flags, DESAHUCIO, ID_LEGAJO, REDUCCION, SEGURO_CESANTIA, SUBSIDIO_TRABAJADOR_JOVEN
// and the two TIPO_IMPONIBLE columns.
Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
// APORTE_VOLUNTARIO and CONTRIBUCION_TAREA_DIFERENCIAL use SystemTypeId 60, as do the
// IMP_EXCEDENTE, IMP_IMPONIBLE, IMP_LRT, PORC_, RECTIFICA_REMUN and TOT_LIR columns. The
// IMP_*_CCAF, IMP_CONVENIDO and IMP_VOLUNTARIO columns use 56 instead.
Columns.Add(new ModelColumn("APORTE_VOLUNTARIO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("DESAHUCIO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
// Every DESFE_ and HASFE_ column uses SystemTypeId 61 and is nullable. The model therefore sets no
// rule that DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA be filled together.
Columns.Add(new ModelColumn("DESFE_APV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("DESFE_APV_2"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("DESFE_APVC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
// DIA_SITUACION1 to 3 sit beside the numbered ID_SITUACION_LEGAJO columns further down. No index
// or foreign key refers to any DIA_SITUACION column, so any link between them exists only in the
// names.
Columns.Add(new ModelColumn("DIA_SITUACION1"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("DIA_SITUACION2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("DIA_SITUACION3"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("DIAS_TRABAJADOS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// FILLER and OBSERVACIONES are the widest columns, both SystemTypeId 167 with MaxLength 1000.
// FILLER_CONVERTIDO is a separate one-character column with no index or key tying it to FILLER.
Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
Columns.Add(new ModelColumn("FILLER_CONVERTIDO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
// The FORMA_PAGO, ID_ORGANISMO and NRO_CONTRATO groups each have all five suffixes: APV, APV_2,
// APV_ANT, APVC and APVC_ANT. IMP_CONVENIDO and IMP_VOLUNTARIO have no APVC_ANT column.
Columns.Add(new ModelColumn("FORMA_PAGO_APV"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
Columns.Add(new ModelColumn("FORMA_PAGO_APV_2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
Columns.Add(new ModelColumn("FORMA_PAGO_APVC"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("HORAS_TRABAJADAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_AFJP_CESANTIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// ID_LEGAJO is the only ID_ column that is not nullable. It backs both PK_LEGAJO_DGI and the
// foreign key to LEGAJO_SU.
Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// The five ID_ORGANISMO columns each reference ORGANISMO_APV.ID_ORGANISMO_APV through their own
// foreign key. A row can therefore point at up to five different ORGANISMO_APV rows, or at none,
// since all five are nullable.
Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_ORGANISMO_APV_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_ORGANISMO_APVC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// The unnumbered column and its 1, 2 and 3 forms all reference
// SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. Only the unnumbered one has the same name as the
// column it references.
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// IMP_BONIFICACION_LEY stands alone, while each IMP_*_CCAF column below has an _ANT twin with the
// same SystemTypeId and length.
Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_CONVENIDO_APV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_CREDITO_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_DENTAL_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// The _OS and _SS columns come in matched pairs: AFECTA_MOPRE min and max, IMP_EXCEDENTE,
// IMP_IMPONIBLE and TIPO_IMPONIBLE. Both members of each pair share their type, length and
// nullability.
Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("IMP_LEASING_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_LRT"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("IMP_OTROS_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_SEGURO_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
// NRO_CONTRATO is free text of up to 20 characters. It has no foreign key; the reference to
// TIPO_CONTRATO is held by ID_TIPO_CONTRATO.
Columns.Add(new ModelColumn("NRO_CONTRATO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("NRO_CONTRATO_APV"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("NRO_CONTRATO_APV_2"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("NRO_CONTRATO_APVC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
// NRO_INDEM_SUSTITUTIVA is the only NRO_ column with SystemTypeId 56; the other NRO_ columns use
// 167 with MaxLength 20.
Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
Columns.Add(new ModelColumn("PORC_ADICIONAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("RECTIFICA_REMUN"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("REDUCCION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("SEGURO_CESANTIA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
// TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only non-nullable columns with SystemTypeId 167.
Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
// TOT_LIR exists in three forms, plain, _2 and _APVC, matching the DESFE_APV, DESFE_APV_2 and
// DESFE_APVC dates above.
Columns.Add(new ModelColumn("TOT_LIR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("TOT_LIR_2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("TOT_LIR_APVC"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Every index other than PK_LEGAJO_DGI has IndexType 2 and IsUnique false, and covers
            // exactly one column, which is the local column of a foreign key below. The covered
            // column comes only from the Columns list; the index name does not always describe it.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" } });
Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP_CESANTIA" } });
// The names cross over here: CONCEPTO_APORTE_ADICIONAL_OS_FK covers ID_CONCEPTO_IMPORTE_ADIC_OS,
// and CONCEPTO_IMPORTE_ADICIONAL_OS_FK covers ID_CONCEPTO_APORTE_ADIC_OS.
Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_IMPORTE_ADIC_OS" } });
Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_APORTE_ADIC_OS" } });
Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI" } });
Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" } });
Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LUGAR_TRABAJO" } });
Indexes.Add(new ModelIndex("ORGANISMO_APV_2_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV_2" } });
Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV_ANT" } });
Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV" } });
Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APVC_ANT" } });
Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APVC" } });
// PK_LEGAJO_DGI is the only entry with IsUnique and IsPrimaryKey set to true, and the only one
// with IndexType 1. Because it covers the single column ID_LEGAJO, two rows with the same
// ID_LEGAJO are not allowed.
Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
// The four SITUACION indexes run in reverse numbering. SITUACION_DGI_LEGAJO_SU_FK covers column 3,
// SITUACION_DGI1_LEGAJO_SU_FK2 covers column 2, SITUACION_DGI2_LEGAJO_SU_FK covers column 1, and
// SITUACION_DGI3_LEGAJO_SU_FK covers the unnumbered column.
Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO3_DGI" } });
Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO2_DGI" } });
Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO1_DGI" } });
Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });

            // Each foreign key has a constraint name, a ReferencedTableName and a Columns list of
            // ModelForeignKeyColumn pairs. Each pair maps ForeignKeyColumnName in this table to
            // ReferencedColumnName in the target. Every key here has exactly one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM"){
ReferencedTableName = "ORGANISMO_APV",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV" }
}
});
// The digits in the FK_LEGAJO_D_SITUACION names do not follow the columns. SITUACION1 maps column
// 2, SITUACION2 maps column 1, and SITUACION3 maps the unnumbered column. Column 3 is handled by
// FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D further down.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1"){
ReferencedTableName = "SITUACION_LEGAJO_DGI",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2"){
ReferencedTableName = "SITUACION_LEGAJO_DGI",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3"){
ReferencedTableName = "SITUACION_LEGAJO_DGI",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }
}
});
// When the local and referenced names are the same, as here, the mapping is one-to-one by name.
// Where they differ, as with ID_AFJP_CESANTIA to ID_AFJP, ReferencedColumnName alone decides the
// target.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D"){
ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP"){
ReferencedTableName = "AFJP",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP" }
}
});
// FK_LEGAJO_DGI_CONC and FK_LEGAJO_DGI_CONCEPTO both target CONCEPTO.ID_CONCEPTO from different
// local columns. The two columns can therefore name the same CONCEPTO row or different ones.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC"){
ReferencedTableName = "CONCEPTO",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO"){
ReferencedTableName = "CONCEPTO",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D"){
ReferencedTableName = "CONDICION_LEGAJO_DGI",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" }
}
});
// ID_LEGAJO is non-nullable and unique and also references LEGAJO_SU.ID_LEGAJO. As a result, each
// LEGAJO_DGI row corresponds to exactly one LEGAJO_SU row, and a LEGAJO_SU row has at most one
// LEGAJO_DGI row.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU"){
ReferencedTableName = "LEGAJO_SU",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO"){
ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO"){
ReferencedTableName = "LUGAR_TRABAJO",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" }
}
});
// ID_ORGANISMO_APV keeps the same name as its target column. Its _2, _ANT, APVC and APVC_ANT
// siblings target that same column through their own keys.
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV"){
ReferencedTableName = "ORGANISMO_APV",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D"){
ReferencedTableName = "SITUACION_LEGAJO_DGI",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){
ReferencedTableName = "TIPO_CONTRATO",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" }
}
});
// The last three keys, for ID_ORGANISMO_APV_2, ID_ORGANISMO_APV_ANT and ID_ORGANISMO_APVC_ANT, use
// a different naming pattern from the others but are built the same way. Their indexes are
// ORGANISMO_APV_2_LEGAJO_DGI_FK, ORGANISMO_APV_LEGAJO_DGI_ANT_FK and
// ORGANISMO_APVC_LEGAJO_DGI_ANT_FK.
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_2_LEGAJO_DGI"){
ReferencedTableName = "ORGANISMO_APV",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV_2", ReferencedColumnName = "ID_ORGANISMO_APV" }
}
});
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT"){
ReferencedTableName = "ORGANISMO_APV",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" }
}
});
// This is the last of eighteen keys, so each of the eighteen ID_ columns has exactly one foreign
// key. Apart from ID_LEGAJO, which is covered by the primary key, each of those columns also has
// exactly one non-unique index above.
ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT"){
ReferencedTableName = "ORGANISMO_APV",
Columns = new List<ModelForeignKeyColumn>
{
new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" }
}
});

        }
    }
}
