/*
 * Describes the LEGAJO_DGI table's schema as in-memory objects, with no input and no other
 * members. The constructor fills the inherited Columns, Indexes and ForeignKeys collections with
 * new ModelColumn, ModelIndex and ModelForeignKey entries, in that order. Index and foreign-key
 * entries name their columns only as strings, so they must stay in step with the column names
 * declared first. ID_LEGAJO is the single required key: it is the primary key, and it also
 * references LEGAJO_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// A class which represents the LEGAJO_DGI table.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// Passes the table name to ModelTable's constructor, then declares 88 columns, 18 indexes
        /// and 18 foreign keys. Each call builds new column, index and key objects, so changes to
        /// one instance's entries do not touch those of another instance.
        /// </summary>
        public LEGAJO_DGI()
            : base("LEGAJO_DGI")
        {
            // Each column carries a SystemTypeId, a MaxLength and a nullability flag. Within this
            // table each SystemTypeId comes with a fixed MaxLength: 175 always with 1, 56 always
            // with 4, 60 and 61 always with 8. Only 167 varies, using 15, 20 or 1000. A new column
            // should follow the same pairing unless its type differs.
            this.Columns.Add(new ModelColumn("AFECTA_ASCII") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            // Only 11 columns are declared non-nullable: these four AFECTA_MOPRE flags, plus
            // DESAHUCIO, ID_LEGAJO, REDUCCION, SEGURO_CESANTIA, SUBSIDIO_TRABAJADOR_JOVEN,
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS. Any code that writes rows from this model
            // has to supply a value for each of them.
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // APORTE_VOLUNTARIO and CONTRIBUCION_TAREA_DIFERENCIAL share type id 60 with the other
            // 8-byte amount and percentage columns further down, such as IMP_IMPONIBLE_OS and
            // PORC_ADICIONAL.
            this.Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // The four DESFE columns and HASFE_INDEM_SUSTITUTIVA are the only columns using type
            // id 61, and all five are nullable.
            this.Columns.Add(new ModelColumn("DESFE_APV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESFE_APV_2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESFE_APVC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            // The three DIA_SITUACION columns use type id 56 with length 4, as do all ID_ columns.
            // Nothing in this model ties a DIA_SITUACION column to the matching
            // ID_SITUACION_LEGAJOn_DGI column.
            this.Columns.Add(new ModelColumn("DIA_SITUACION1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DIA_SITUACION2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DIA_SITUACION3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // FILLER and OBSERVACIONES are the widest columns, at type id 167 with length 1000.
            // FILLER_CONVERTIDO is a separate one-length column of type 175, not a variant of
            // FILLER's type.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER_CONVERTIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            // The FORMA_PAGO columns all use type id 167 with length 15, a width that no other
            // column in this table uses.
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
            this.Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // All 18 ID_ columns in this table are foreign-key columns with type id 56 and length
            // 4. Every one except ID_LEGAJO is nullable, so each of those references is optional
            // in the model.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_LEGAJO is the only non-nullable ID_ column. It is the column of PK_LEGAJO_DGI and
            // also of the foreign key to LEGAJO_SU. Renaming it means changing three places: this
            // column, the primary-key index and that foreign key.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // Amount columns whose names start with IMP_ do not share one type.
            // IMP_BONIFICACION_LEY, the APV, CCAF and VOLUNTARIO amounts use type id 56 with
            // length 4, while IMP_EXCEDENTE, IMP_IMPONIBLE and IMP_LRT use 60 with length 8. Read
            // each column's SystemTypeId rather than assuming one from the name.
            this.Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // The OS and SS pairs of IMP_EXCEDENTE and IMP_IMPONIBLE are declared identically
            // (type 60, length 8, nullable). They pair with the non-nullable TIPO_IMPONIBLE_OS and
            // TIPO_IMPONIBLE_SS columns further down.
            this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_LEASING_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_LRT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_OTROS_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_SEGURO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // All six NRO_CONTRATO columns use type id 167 with length 20. NRO_INDEM_SUSTITUTIVA,
            // despite the similar prefix, is declared with type id 56 and length 4.
            this.Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APV_2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APVC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            this.Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("RECTIFICA_REMUN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            // REDUCCION, SEGURO_CESANTIA and SUBSIDIO_TRABAJADOR_JOVEN are one-length, type 175,
            // non-nullable columns. SEG_VIDA_COLECTIVO_OBLIG has the same type and length but is
            // nullable.
            this.Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("SEGURO_CESANTIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only non-nullable columns of type id
            // 167, each with length 20.
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
            this.Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
            // The TOT_LIR columns end the column list. All three use type id 60 with length 8 and
            // are nullable.
            this.Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TOT_LIR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("TOT_LIR_APVC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            // Every foreign-key column other than ID_LEGAJO gets its own one-column, non-unique
            // index with IndexType 2, which gives 17 such indexes. ID_LEGAJO is covered by the
            // primary key instead. Each index lists its column by name, so that string must match
            // a column added above.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" }, });
            this.Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP_CESANTIA" }, });
            // Index names do not always follow the column they cover. This index, named for the
            // aporte concept, covers ID_CONCEPTO_IMPORTE_ADIC_OS. The next one, named for the
            // importe concept, covers ID_CONCEPTO_APORTE_ADIC_OS. Find an index by its Columns
            // list, not by its name.
            this.Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_IMPORTE_ADIC_OS" }, });
            this.Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_APORTE_ADIC_OS" }, });
            this.Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONDICION_LEGAJO_DGI" }, });
            this.Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" }, });
            this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_TRABAJO" }, });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APV_2_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV_2" }, });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV_ANT" }, });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APV" }, });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APVC_ANT" }, });
            this.Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ORGANISMO_APVC" }, });
            // PK_LEGAJO_DGI is the only entry that is unique, marked as primary key, and given
            // IndexType 1. Because its single column ID_LEGAJO also references LEGAJO_SU, the
            // model allows at most one LEGAJO_DGI row for each ID_LEGAJO value.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" }, });
            // The four situation indexes are cross-named. SITUACION_DGI_LEGAJO_SU_FK covers
            // ID_SITUACION_LEGAJO3_DGI, SITUACION_DGI1 covers LEGAJO2, SITUACION_DGI2 covers
            // LEGAJO1, and SITUACION_DGI3 covers the unnumbered ID_SITUACION_LEGAJO_DGI.
            this.Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO3_DGI" }, });
            this.Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO2_DGI" }, });
            this.Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO1_DGI" }, });
            this.Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" }, });
            // ID_TIPO_CONTRATO's index closes the list. Every index here has exactly one column.
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" }, });
            // There are 18 foreign keys, each single-column and each naming its referenced table
            // and column as strings. ORGANISMO_APV is the target of five of them:
            // ID_ORGANISMO_APVC here, and later ID_ORGANISMO_APV, ID_ORGANISMO_APV_2,
            // ID_ORGANISMO_APV_ANT and ID_ORGANISMO_APVC_ANT. All five point at its
            // ID_ORGANISMO_APV column.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM")
                {
                    ReferencedTableName = "ORGANISMO_APV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV" },
                    },
                });
            // Four keys reference SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI, and their names do
            // not match their numbered columns. FK_LEGAJO_D_SITUACION1 uses
            // ID_SITUACION_LEGAJO2_DGI, and FK_LEGAJO_D_SITUACION2 below uses
            // ID_SITUACION_LEGAJO1_DGI.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
                {
                    ReferencedTableName = "SITUACION_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
                    },
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
                {
                    ReferencedTableName = "SITUACION_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
                    },
                });
            // This key's local and referenced columns have the same name, ID_SITUACION_LEGAJO_DGI.
            // One name therefore serves both as this table's column and as the situation table's
            // key.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
                {
                    ReferencedTableName = "SITUACION_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
                    },
                });
            // The ACTIVIDAD, CONDICION, INCAPACIDAD, LUGAR_TRABAJO and TIPO_CONTRATO keys each
            // reference a column with the same name as the local one in the table named after it.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
                {
                    ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" },
                    },
                });
            // The referenced column name differs from the local one here. ID_AFJP_CESANTIA points
            // at AFJP.ID_AFJP, so a lookup that assumes matching names on both sides would miss
            // this key.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
                {
                    ReferencedTableName = "AFJP",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP" },
                    },
                });
            // Two keys reference CONCEPTO.ID_CONCEPTO: FK_LEGAJO_DGI_CONC from
            // ID_CONCEPTO_IMPORTE_ADIC_OS, and FK_LEGAJO_DGI_CONCEPTO from
            // ID_CONCEPTO_APORTE_ADIC_OS. One target column thus serves two distinct roles.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_CONC")
                {
                    ReferencedTableName = "CONCEPTO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" },
                    },
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
                {
                    ReferencedTableName = "CONCEPTO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" },
                    },
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
                {
                    ReferencedTableName = "CONDICION_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" },
                    },
                });
            // This key makes ID_LEGAJO a reference to LEGAJO_SU.ID_LEGAJO. Since ID_LEGAJO is
            // non-nullable and the primary key, every row here depends on an existing LEGAJO_SU
            // row, with at most one row per LEGAJO_SU identifier.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
                {
                    ReferencedTableName = "LEGAJO_SU",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                    },
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
                {
                    ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" },
                    },
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
                {
                    ReferencedTableName = "LUGAR_TRABAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" },
                    },
                });
            // This is the key for the plain ID_ORGANISMO_APV column. The APVC, _2 and _ANT
            // variants each have their own key to the same target, so any change to
            // ORGANISMO_APV's key column touches five entries.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
                {
                    ReferencedTableName = "ORGANISMO_APV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" },
                    },
                });
            // Despite the DGI1 in its name, this key's column is ID_SITUACION_LEGAJO3_DGI. It is
            // the last of the four references to SITUACION_LEGAJO_DGI.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
                {
                    ReferencedTableName = "SITUACION_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
                    },
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
                {
                    ReferencedTableName = "TIPO_CONTRATO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" },
                    },
                });
            // The last three keys are named from the referenced table first, unlike the FK_LEGAJO_
            // names above. They still follow the same pattern: one nullable ORGANISMO_APV
            // reference each.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_ORGANISMO_APV_2_LEGAJO_DGI")
                {
                    ReferencedTableName = "ORGANISMO_APV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV_2", ReferencedColumnName = "ID_ORGANISMO_APV" },
                    },
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT")
                {
                    ReferencedTableName = "ORGANISMO_APV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" },
                    },
                });
            // ID_ORGANISMO_APVC_ANT's key completes the set. After it, each ID_ column has exactly
            // one foreign key, and each one except ID_LEGAJO has one secondary index.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT")
                {
                    ReferencedTableName = "ORGANISMO_APV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" },
                    },
                });
        }
    }
}
