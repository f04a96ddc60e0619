/*
 * Describes one table, LEGAJO_DGI, as plain data: its constructor body fills the inherited
 * Columns, Indexes and ForeignKeys collections with model objects and does nothing else. Columns
 * are declared first, and the indexes and foreign keys after them refer to columns only by string,
 * so all three lists must agree on spelling. The table is keyed on ID_LEGAJO, which is also a
 * foreign key into LEGAJO_SU, so each LEGAJO_SU row can have at most one LEGAJO_DGI row. Every
 * other ID_ column is a nullable single-column foreign key into a lookup table and has one
 * non-unique index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Adds no members beyond what ModelTable provides, so the whole shape of the table is fixed
    /// once the constructor has run.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// The table name is passed to the base as a literal, so renaming the class does not rename
        /// the table; nothing here derives the name from the type.
        /// </summary>
        public LEGAJO_DGI() : base("LEGAJO_DGI")
        {
            // Each column is set by name plus SystemTypeId, MaxLength and IsNullable. In this
            // table the id and length always travel together: 175 with 1, 56 with 4, 60 and 61
            // with 8, and 167 with a per-column length of 15, 20 or 1000. A new column that copies
            // one of these ids should keep the matching length.
            Columns.Add(new ModelColumn("AFECTA_ASCII") {SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The four AFECTA_MOPRE flags are non-nullable while AFECTA_ASCII above is nullable,
            // so a row cannot be stored without all four set.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESAHUCIO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA further down share id 61 and are
            // both nullable, so the model itself imposes no rule that both be set or that one come
            // before the other.
            Columns.Add(new ModelColumn("DESFE_APV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_APVC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // DIA_SITUACION1 to 3 are plain values with no foreign key; they are separate from the
            // numbered ID_SITUACION_LEGAJO columns below, which are the ones tied to
            // SITUACION_LEGAJO_DGI.
            Columns.Add(new ModelColumn("DIA_SITUACION1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // FILLER and OBSERVACIONES are the two widest columns at 1000; FILLER_CONVERTIDO is a
            // separate one-character nullable column with no link to FILLER in this model.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER_CONVERTIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // An _ANT column repeats the type and length of the column just before it, as
            // FORMA_PAGO_APV_ANT does here. Not every APV or APVC column has such a twin:
            // IMP_CONVENIDO_APVC and IMP_VOLUNTARIO_APVC have none.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_TRABAJADAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the only non-nullable ID_ column. It alone forms the primary key and is
            // also the foreign key to LEGAJO_SU, so every row must carry it.
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // All four organism columns, current and _ANT, for both APV and APVC, point at
            // ORGANISMO_APV.ID_ORGANISMO_APV. One lookup table therefore supplies every value, and
            // a row may name four different organisms or the same one four times.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SITUACION_LEGAJO_DGI and the numbered columns 1 to 3 all reference
            // SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. The unnumbered one shares its name
            // with the referenced column, but it is a column of this table.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMP_ amounts are split between id 56, used by the CCAF and APV amounts and
            // IMP_BONIFICACION_LEY, and id 60, used by the OS, SS and LRT amounts. A new amount
            // should copy the id of the group it joins, since the two come with different lengths,
            // 4 and 8.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_EXCEDENTE and IMP_IMPONIBLE come in OS/SS pairs, matching TIPO_IMPONIBLE_OS/SS
            // below and the AFECTA_MOPRE flags above. The amounts are nullable, while the TIPO_
            // and AFECTA_MOPRE columns are required.
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LRT") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_CONTRATO is text of up to 20 and has no foreign key, unlike ID_TIPO_CONTRATO,
            // which links to TIPO_CONTRATO.
            Columns.Add(new ModelColumn("NRO_CONTRATO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RECTIFICA_REMUN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // REDUCCION, SEGURO_CESANTIA and SUBSIDIO_TRABAJADOR_JOVEN are required one-character
            // columns. SEG_VIDA_COLECTIVO_OBLIG, between them, is nullable.
            Columns.Add(new ModelColumn("REDUCCION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG") {SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO_CESANTIA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only required id-167 columns in the
            // table, each up to 20 long.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_LIR") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR_APVC") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Each secondary index pairs IsUnique false with IndexType 2, and each foreign key
            // column has exactly one index; a new foreign key here needs a matching index to keep
            // that pattern. Index names do not always follow the wording or numbering of the
            // column they cover, so read the Columns list.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_ACTIVIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_AFJP_CESANTIA"}});
            // These two cross over: CONCEPTO_APORTE_ADICIONAL_OS_FK covers
            // ID_CONCEPTO_IMPORTE_ADIC_OS, and CONCEPTO_IMPORTE_ADICIONAL_OS_FK covers
            // ID_CONCEPTO_APORTE_ADIC_OS. Renaming either column means editing the index whose
            // name does not match it.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_CONCEPTO_IMPORTE_ADIC_OS"}});
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_CONCEPTO_APORTE_ADIC_OS"}});
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_CONDICION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_INCAPACIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_ORGANISMO_APV_ANT"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_ORGANISMO_APV"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_ORGANISMO_APVC_ANT"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_ORGANISMO_APVC"}});
            // The primary key is the only unique index and the only one with IndexType 1; it
            // covers ID_LEGAJO alone.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") {IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string> {"ID_LEGAJO"}});
            // The four situation indexes pair in reverse. The unnumbered name covers
            // ID_SITUACION_LEGAJO3_DGI, SITUACION_DGI3 covers the unnumbered column, and DGI1 and
            // DGI2 cover columns 2 and 1.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_SITUACION_LEGAJO3_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_SITUACION_LEGAJO2_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_SITUACION_LEGAJO1_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_SITUACION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_TIPO_CONTRATO"}});

            // Each foreign key holds a single ModelForeignKeyColumn that maps a column here to a
            // column of ReferencedTableName. Both are plain strings that nothing in this file
            // checks, so a typo cannot be caught here.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM") { ReferencedTableName = "ORGANISMO_APV",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV"}}});
            // FK_LEGAJO_D_SITUACION1 maps column 2 and SITUACION2 maps column 1. Column 3 is
            // mapped further down by FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1") { ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2") { ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3") { ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"}}});
            // Here the local and referenced names differ: ID_AFJP_CESANTIA maps to AFJP.ID_AFJP.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP") { ReferencedTableName = "AFJP",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP"}}});
            // Two keys point at CONCEPTO.ID_CONCEPTO, one for each concept column, so both draw
            // from the same table and may hold the same id.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC") { ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO") { ReferencedTableName = "CONCEPTO",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D") { ReferencedTableName = "CONDICION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"}}});
            // This key makes ID_LEGAJO both primary and foreign key, which gives each LEGAJO_SU
            // row zero or one LEGAJO_DGI row. Every row needs a matching LEGAJO_SU row, and the
            // unique primary key blocks a second one.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO") { ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
            // Together with FK_LEGAJO_D_ORGANISMO_ORGANISM above and the two _ANT keys below, four
            // keys target ORGANISMO_APV. Their names follow different patterns, so find them by
            // ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
            // The _ANT organism columns have keys of their own, so a value set there must also
            // exist in ORGANISMO_APV. Because these columns are nullable, they may be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT") { ReferencedTableName = "ORGANISMO_APV",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", ReferencedColumnName = "ID_ORGANISMO_APV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT") { ReferencedTableName = "ORGANISMO_APV",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", ReferencedColumnName = "ID_ORGANISMO_APV"}}});
        }
    }
}
