/*
 * Builds the schema description of LEGAJO_DGI in one constructor. The base call sets the table
 * name, then the inherited Columns, Indexes and ForeignKeys lists are filled in that order.
 * ID_LEGAJO is both the primary key and the foreign key to LEGAJO_SU, so each LEGAJO_SU row can
 * have at most one LEGAJO_DGI row. Every other foreign key sits on a single nullable column with
 * its own non-unique index. Some lookup tables are referenced by more than one column:
 * SITUACION_LEGAJO_DGI four times and CONCEPTO twice.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name that gets recorded; the
        /// class name plays no part in it, though here the two match.
        /// </summary>
        public LEGAJO_DGI()
            : base("LEGAJO_DGI")
        {
            // Every column here with type id 175 has MaxLength 1. Of those nine, only AFECTA_ASCII
            // and SEG_VIDA_COLECTIVO_OBLIG are nullable; the other seven are declared
            // non-nullable.
            Columns.Add(new ModelColumn("AFECTA_ASCII")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // In this table type ids 60 and 61 always come with MaxLength 8 and type id 56 with
            // MaxLength 4. Only type id 167 varies its length per column, taking 15, 20 or 1000.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESAHUCIO")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA share type id 61 and are both
            // nullable, so either may be null independently of the other. Nothing in this
            // description relates their values.
            Columns.Add(new ModelColumn("DESFE_APV")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The three DIA_SITUACION columns are nullable type-56 columns with no foreign key.
            // This sets them apart from the ID_SITUACION_LEGAJOn_DGI columns further down, which
            // do reference SITUACION_LEGAJO_DGI.
            Columns.Add(new ModelColumn("DIA_SITUACION1")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_SITUACION2")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_SITUACION3")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // FILLER and OBSERVACIONES are the longest columns in the table, each with MaxLength
            // 1000.
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO_APV")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is the only non-nullable ID_ column. It carries both the primary key
            // PK_LEGAJO_DGI and the foreign key to LEGAJO_SU.
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The IMP_ prefix does not fix the type. The eight CCAF, APV and BONIFICACION_LEY
            // columns use type id 56 with length 4, while the EXCEDENTE, IMPONIBLE and LRT columns
            // use type id 60 with length 8.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LRT")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRATO")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The PORC_ columns, like APORTE_VOLUNTARIO, RECTIFICA_REMUN and TOT_LIR, are nullable
            // type-60 columns of length 8.
            Columns.Add(new ModelColumn("PORC_ADICIONAL")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RECTIFICA_REMUN")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REDUCCION")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEGURO_CESANTIA")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only non-nullable type-167 columns
            // in this table.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_LIR")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // Apart from the primary key, every index is non-unique with IndexType 2 and covers
            // exactly one foreign-key column. That gives each of the thirteen foreign keys other
            // than ID_LEGAJO its own index, while ID_LEGAJO is covered by PK_LEGAJO_DGI.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" }});
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AFJP_CESANTIA" }});
            // Here an index name does not tell its column. CONCEPTO_APORTE_ADICIONAL_OS_FK covers
            // ID_CONCEPTO_IMPORTE_ADIC_OS, and CONCEPTO_IMPORTE_ADICIONAL_OS_FK covers
            // ID_CONCEPTO_APORTE_ADIC_OS, so pair indexes with columns by the column list.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_IMPORTE_ADIC_OS" }});
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_APORTE_ADIC_OS" }});
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CONDICION_LEGAJO_DGI" }});
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" }});
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LUGAR_TRABAJO" }});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ORGANISMO_APV" }});
            // PK_LEGAJO_DGI is the only entry marked unique and primary key, and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }});
            // The four SITUACION index names likewise differ from their columns.
            // SITUACION_DGI_LEGAJO_SU_FK covers ID_SITUACION_LEGAJO3_DGI,
            // SITUACION_DGI1_LEGAJO_SU_FK2 covers ID_SITUACION_LEGAJO2_DGI,
            // SITUACION_DGI2_LEGAJO_SU_FK covers ID_SITUACION_LEGAJO1_DGI, and
            // SITUACION_DGI3_LEGAJO_SU_FK covers ID_SITUACION_LEGAJO_DGI.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SITUACION_LEGAJO3_DGI" }});
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SITUACION_LEGAJO2_DGI" }});
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SITUACION_LEGAJO1_DGI" }});
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SITUACION_LEGAJO_DGI" }});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_CONTRATO" }});

            // Four foreign keys point at SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI, one per
            // situation column. The digit in each constraint name differs from its column's:
            // SITUACION1 uses ID_SITUACION_LEGAJO2_DGI, SITUACION2 uses ID_SITUACION_LEGAJO1_DGI,
            // and SITUACION3 uses the unnumbered column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D"){ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"}}});
            // A foreign-key column may be named differently from the column it references, as
            // here: ID_AFJP_CESANTIA points at AFJP.ID_AFJP.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP"){ReferencedTableName = "AFJP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP"}}});
            // ID_CONCEPTO_IMPORTE_ADIC_OS and ID_CONCEPTO_APORTE_ADIC_OS each reference
            // CONCEPTO.ID_CONCEPTO through separate constraints, FK_LEGAJO_DGI_CONC and
            // FK_LEGAJO_DGI_CONCEPTO. Since both columns are nullable, a row may point both at the
            // same CONCEPTO row, at different ones, or at none.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D"){ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"}}});
            // The parent of this table is LEGAJO_SU, whereas LEGAJO_RE and LEGAJO_EVENTUAL
            // reference LEGAJO_RESU by their ID_LEGAJO. Because ID_LEGAJO is also the primary key,
            // the link allows at most one LEGAJO_DGI row per LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO"){ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV"){ReferencedTableName = "ORGANISMO_APV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"}}});
            // This completes the set of four: ID_SITUACION_LEGAJO3_DGI also references
            // SITUACION_LEGAJO_DGI, so all four situation columns draw from the same lookup table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            // TIPO_CONTRATO is also the target of ID_TIPO_CONTRATO in LEGAJO_EVENTUAL, so both
            // tables share that lookup.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
        }
    }
}
