/*
 * Builds an in-memory description of the LEGAJO_DGI table as a ModelTable subclass whose
 * parameterless constructor fills the inherited Columns, Indexes and ForeignKeys collections with
 * literal descriptor objects. The constructor adds 81 columns, then 17 indexes, then 17 foreign
 * keys, and the later groups refer back to columns only by name string. ID_LEGAJO is the one
 * non-nullable ID_ column: it carries the unique primary-key index and is also a foreign key to
 * LEGAJO_SU, so each LEGAJO_SU row can have at most one row here. The other sixteen ID_ columns
 * are nullable single-column foreign keys, and each has its own non-unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    
    /// <summary>
    /// Declares no members beyond its constructor, so the whole table definition lives in the
    /// collections inherited from ModelTable, and every instance is built from the same literal
    /// values.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        
        /// <summary>
        /// The base call gives ModelTable the table name. The index and foreign-key names below are
        /// separate literals that are not built from it. Indexes and foreign keys name their
        /// columns by plain strings, so renaming a column here also means editing each index and
        /// key entry that spells it out. Nothing in this constructor checks that those strings
        /// match a declared column.
        /// </summary>
        public LEGAJO_DGI() 
            : base("LEGAJO_DGI")
        {
            // Eleven single-character flag columns use SystemTypeId 175 with MaxLength 1. Only
            // three of them allow null: AFECTA_ASCII, FILLER_CONVERTIDO and
            // SEG_VIDA_COLECTIVO_OBLIG. The other eight are declared non-nullable.
            Columns.Add(new ModelColumn("AFECTA_ASCII")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = true
                });
            // The four AFECTA_MOPRE columns cover every MAX/MIN and OS/SS combination. All four
            // are non-nullable, so a row cannot leave any of them null.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            // SystemTypeId 60 always comes with MaxLength 8 in this table. It is used by 13
            // columns: APORTE_VOLUNTARIO, CONTRIBUCION_TAREA_DIFERENCIAL, the IMP_EXCEDENTE and
            // IMP_IMPONIBLE pairs, IMP_LRT, the three PORC_ columns, RECTIFICA_REMUN and the two
            // TOT_LIR columns. All of them are nullable.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // One of the non-nullable flags, like REDUCCION, SEGURO_CESANTIA and
            // SUBSIDIO_TRABAJADOR_JOVEN further down.
            Columns.Add(new ModelColumn("DESAHUCIO")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            // SystemTypeId 61 with MaxLength 8 is used only by the three DESFE_ columns and
            // HASFE_INDEM_SUSTITUTIVA. All four are nullable.
            Columns.Add(new ModelColumn("DESFE_APV")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("DESFE_APVC")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // DESFE_INDEM_SUSTITUTIVA pairs by name with HASFE_INDEM_SUSTITUTIVA,
            // NRO_INDEM_SUSTITUTIVA and PORC_INDEM_SUSTITUTIVA below. The model records no rule
            // that ties these values together, so any one of them can be null on its own.
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // DIA_SITUACION1 to 3 match by number the ID_SITUACION_LEGAJO1_DGI to 3_DGI columns
            // below. No index or key here links a day column to its situation column.
            Columns.Add(new ModelColumn("DIA_SITUACION1")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("DIA_SITUACION2")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("DIA_SITUACION3")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // SystemTypeId 56 always comes with MaxLength 4 here. It covers every ID_ column, the
            // day and hour counts, NRO_INDEM_SUSTITUTIVA and 17 of the 22 IMP_ columns.
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // SystemTypeId 167 is the only type whose MaxLength varies in this table. It is 1000
            // for FILLER and OBSERVACIONES, 20 for the NRO_CONTRATO and TIPO_IMPONIBLE columns,
            // and 15 for the four FORMA_PAGO columns.
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167, 
                    MaxLength = 1000, 
                    IsNullable = true
                });
            // Unlike most single-character flags in this table, this one is nullable.
            Columns.Add(new ModelColumn("FILLER_CONVERTIDO")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = true
                });
            // FORMA_PAGO_APV, FORMA_PAGO_APVC, ID_ORGANISMO_APV, ID_ORGANISMO_APVC,
            // NRO_CONTRATO_APV, NRO_CONTRATO_APVC, IMP_CONVENIDO_APV and IMP_VOLUNTARIO_APV each
            // have an _ANT twin of the same type and length. IMP_CONVENIDO_APVC and
            // IMP_VOLUNTARIO_APVC have no such twin among these columns.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV")
                {
                    SystemTypeId = 167, 
                    MaxLength = 15, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT")
                {
                    SystemTypeId = 167, 
                    MaxLength = 15, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC")
                {
                    SystemTypeId = 167, 
                    MaxLength = 15, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT")
                {
                    SystemTypeId = 167, 
                    MaxLength = 15, 
                    IsNullable = true
                });
            // Closes the INDEM_SUSTITUTIVA date pair started by DESFE_INDEM_SUSTITUTIVA. It has
            // the same type and nullability.
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("HORAS_TRABAJADAS")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // Each nullable ID_ column from here on is the source of exactly one foreign key and
            // is covered by exactly one non-unique index further down. A null value leaves the row
            // without that reference.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // Points at AFJP.ID_AFJP through FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP. The local
            // column name differs from the referenced one, as it also does for the CONCEPTO, APVC
            // and _ANT organismo, and numbered situation keys.
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // This column and ID_CONCEPTO_IMPORTE_ADIC_OS both reference CONCEPTO.ID_CONCEPTO,
            // through FK_LEGAJO_DGI_CONCEPTO and FK_LEGAJO_DGI_CONC respectively, so one row can
            // point at two different CONCEPTO rows.
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // References CONDICION_LEGAJO_DGI under the same column name, and is indexed by
            // CONDICION_DGI_LEGAJO_SU_FK.
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // The only non-nullable ID_ column. It is at once the sole primary-key column
            // (PK_LEGAJO_DGI) and the foreign key to LEGAJO_SU.ID_LEGAJO. That makes this table a
            // one-to-at-most-one extension of LEGAJO_SU rows.
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false
                });
            // References LUGAR_TRABAJO.ID_LUGAR_TRABAJO, and is indexed by
            // LUGAR_TRABAJO_LEGAJO_SU_FK.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // The four ID_ORGANISMO columns (APV, APV_ANT, APVC, APVC_ANT) all reference
            // ORGANISMO_APV.ID_ORGANISMO_APV through separate single-column keys, so a row can
            // hold up to four different organismo references.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // The unnumbered situation column and the three numbered ones all reference
            // SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. Only this column shares its name with
            // the referenced column.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // References TIPO_CONTRATO.ID_TIPO_CONTRATO, and is indexed by
            // TIPO_CONTRATO_LEGAJO_SU_FK.
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // IMP_ columns do not share one type. This one and the APV, APVC and CCAF amounts use
            // SystemTypeId 56, while IMP_EXCEDENTE, IMP_IMPONIBLE and IMP_LRT use 60.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // The CREDITO, DENTAL, LEASING, OTROS and SEGURO CCAF amounts each come with an _ANT
            // column of the same type, length and nullability. The ten columns are declared in
            // pairs.
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // The EXCEDENTE and IMPONIBLE amounts each come as an OS/SS pair of SystemTypeId 60.
            // The AFECTA_MOPRE and TIPO_IMPONIBLE columns use the same OS/SS split.
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // Uses SystemTypeId 60 like the other non-CCAF IMP_ amounts above, not 56.
            Columns.Add(new ModelColumn("IMP_LRT")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // The five NRO_CONTRATO columns share SystemTypeId 167 with MaxLength 20. There is a
            // plain one, plus current and _ANT columns for each of APV and APVC.
            Columns.Add(new ModelColumn("NRO_CONTRATO")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true
                });
            // Unlike the NRO_CONTRATO columns, this one uses SystemTypeId 56 with MaxLength 4, so
            // the NRO_ prefix does not fix the type.
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // Shares the largest declared length, 1000, with FILLER. These are the only two
            // columns of that size.
            Columns.Add(new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167, 
                    MaxLength = 1000, 
                    IsNullable = true
                });
            // The three PORC_ columns use SystemTypeId 60, the same type as the monetary IMP_
            // amounts, and all are nullable.
            Columns.Add(new ModelColumn("PORC_ADICIONAL")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // Nullable SystemTypeId 60 column, declared the same way as the PORC_ and TOT_LIR
            // columns.
            Columns.Add(new ModelColumn("RECTIFICA_REMUN")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // Non-nullable single-character flag; a row cannot leave it null.
            Columns.Add(new ModelColumn("REDUCCION")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            // One of only three nullable single-character flags; SEGURO_CESANTIA, declared next,
            // is not nullable.
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = true
                });
            // Non-nullable, while ID_AFJP_CESANTIA is nullable, so the model does not make the
            // flag and that reference depend on each other.
            Columns.Add(new ModelColumn("SEGURO_CESANTIA")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only non-nullable text columns. The
            // IMP_IMPONIBLE_OS and IMP_IMPONIBLE_SS amounts that share their suffixes are
            // nullable.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = false
                });
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = false
                });
            // TOT_LIR and TOT_LIR_APVC are the last columns declared; everything after this point
            // refers to columns by name.
            Columns.Add(new ModelColumn("TOT_LIR")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            Columns.Add(new ModelColumn("TOT_LIR_APVC")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // Every secondary index lists one column, is neither unique nor primary key, and has
            // IndexType 2. PK_LEGAJO_DGI is the only entry with IndexType 1. Index names are only
            // labels: the Columns list decides what is covered.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_ACTIVIDAD_LEGAJO_DGI"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_AFJP_CESANTIA"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            // This index is keyed on ID_CONCEPTO_IMPORTE_ADIC_OS, and the next one on
            // ID_CONCEPTO_APORTE_ADIC_OS. Code that looks up an index by name must read its
            // Columns list to learn which column it covers.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_CONCEPTO_IMPORTE_ADIC_OS"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_CONCEPTO_APORTE_ADIC_OS"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            // Covers ID_CONDICION_LEGAJO_DGI, the source column of the CONDICION_LEGAJO_DGI
            // foreign key, so each foreign-key column has a matching index.
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_CONDICION_LEGAJO_DGI"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_INCAPACIDAD_LEGAJO_DGI"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_LUGAR_TRABAJO"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            // The four ORGANISMO indexes each cover one of the four columns that reference
            // ORGANISMO_APV: APV_ANT here, then APV, APVC_ANT and APVC.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_ORGANISMO_APV_ANT"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_ORGANISMO_APV"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_ORGANISMO_APVC_ANT"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_ORGANISMO_APVC"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            // The only unique index, the only primary key and the only IndexType 1 entry. Because
            // ID_LEGAJO is also the foreign key to LEGAJO_SU, no two rows here can reference the
            // same LEGAJO_SU row.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_LEGAJO"
                    }), 
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                });
            // The four SITUACION indexes cover the situation columns in reverse order: this one
            // covers LEGAJO3, then DGI1 covers LEGAJO2, DGI2 covers LEGAJO1 and DGI3 covers the
            // unnumbered column. The number in an index name is therefore not the number of its
            // column.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_SITUACION_LEGAJO3_DGI"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_SITUACION_LEGAJO2_DGI"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_SITUACION_LEGAJO1_DGI"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_SITUACION_LEGAJO_DGI"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            // Last of the 16 non-unique indexes. Together with the primary key, every one of the
            // 17 foreign-key columns is covered by exactly one single-column index.
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK")
                {
                    Columns = new List<String>(new[]
                    {
                        "ID_TIPO_CONTRATO"
                    }), 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                });
            // Each foreign key holds one column pair: ForeignKeyColumnName is the column in
            // LEGAJO_DGI, and ReferencedColumnName is the column in ReferencedTableName. This key
            // ties ID_ORGANISMO_APVC to ORGANISMO_APV, one of four keys into that table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_APV", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_ORGANISMO_APVC", 
                        ReferencedColumnName = "ID_ORGANISMO_APV", 
                    }, 
                }, 
            });
            // FK_LEGAJO_D_SITUACION1 maps ID_SITUACION_LEGAJO2_DGI and FK_LEGAJO_D_SITUACION2 maps
            // ID_SITUACION_LEGAJO1_DGI. As with the indexes, the number in the key name does not
            // follow the column number.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", 
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI", 
                    }, 
                }, 
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", 
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI", 
                    }, 
                }, 
            });
            // Maps the unnumbered situation column onto the column of the same name in
            // SITUACION_LEGAJO_DGI. That table is referenced by four keys in total.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", 
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI", 
                    }, 
                }, 
            });
            // References ACTIVIDAD_LEGAJO_DGI under the same column name;
            // ACTIVIDAD_DGI_LEGAJO_SU_FK indexes the source column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", 
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", 
                    }, 
                }, 
            });
            // The referenced column is ID_AFJP, not the local name ID_AFJP_CESANTIA, so both names
            // must stay in step with their tables.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
            {
                ReferencedTableName = "AFJP", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_AFJP_CESANTIA", 
                        ReferencedColumnName = "ID_AFJP", 
                    }, 
                }, 
            });
            // FK_LEGAJO_DGI_CONC covers the IMPORTE column and FK_LEGAJO_DGI_CONCEPTO covers the
            // APORTE column. Both target CONCEPTO.ID_CONCEPTO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
            {
                ReferencedTableName = "CONCEPTO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", 
                        ReferencedColumnName = "ID_CONCEPTO", 
                    }, 
                }, 
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", 
                        ReferencedColumnName = "ID_CONCEPTO", 
                    }, 
                }, 
            });
            // References CONDICION_LEGAJO_DGI under the same column name, like the ACTIVIDAD,
            // INCAPACIDAD, LUGAR_TRABAJO and TIPO_CONTRATO keys.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", 
                        ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI", 
                    }, 
                }, 
            });
            // The only foreign key whose source column is non-nullable, so every row is described
            // as belonging to exactly one LEGAJO_SU row. Its source is also the primary key, which
            // limits that relation to one-to-at-most-one.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_LEGAJO", 
                        ReferencedColumnName = "ID_LEGAJO", 
                    }, 
                }, 
            });
            // References INCAPACIDAD_LEGAJO_DGI under the same column name; the source is
            // nullable, so the link is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", 
                        ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", 
                    }, 
                }, 
            });
            // References LUGAR_TRABAJO under the same column name, and is indexed by
            // LUGAR_TRABAJO_LEGAJO_SU_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO", 
                        ReferencedColumnName = "ID_LUGAR_TRABAJO", 
                    }, 
                }, 
            });
            // Of the four keys into ORGANISMO_APV, only this one uses a source column with the
            // same name as the referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
            {
                ReferencedTableName = "ORGANISMO_APV", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_ORGANISMO_APV", 
                        ReferencedColumnName = "ID_ORGANISMO_APV", 
                    }, 
                }, 
            });
            // Despite DGI1 in its name, this key maps ID_SITUACION_LEGAJO3_DGI, completing the
            // four links into SITUACION_LEGAJO_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", 
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI", 
                    }, 
                }, 
            });
            // References TIPO_CONTRATO under the same column name; the nullable source makes the
            // contract type optional.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO", 
                        ReferencedColumnName = "ID_TIPO_CONTRATO", 
                    }, 
                }, 
            });
            // This key and the next map the _ANT organismo columns, for APV and then APVC, into
            // ORGANISMO_APV alongside the two current-column keys.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT")
            {
                ReferencedTableName = "ORGANISMO_APV", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", 
                        ReferencedColumnName = "ID_ORGANISMO_APV", 
                    }, 
                }, 
            });
            // Last entry added. After the constructor runs, the inherited collections hold 81
            // columns, 17 indexes and 17 foreign keys.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT")
            {
                ReferencedTableName = "ORGANISMO_APV", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    { 
                        ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", 
                        ReferencedColumnName = "ID_ORGANISMO_APV", 
                    }, 
                }, 
            });
        }
    }
}
