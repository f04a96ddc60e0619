/*
 * Describes the LEGAJO_DGI table as an in-memory schema model; no logic runs beyond building it.
 * The constructor passes the table name to ModelTable, then fills the inherited Columns, Indexes
 * and ForeignKeys lists in that order: 77 columns, 17 indexes and 17 foreign keys, each key
 * covering one column. Every column whose name starts with ID_ appears in exactly one foreign key
 * and in exactly one index, so each reference to another table has an index behind it. ID_LEGAJO
 * is both the unique primary key and a foreign key to LEGAJO_SU, so each row belongs to one
 * LEGAJO_SU row and no LEGAJO_SU row can have two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Has no fields or methods of its own. The constructor takes no arguments and reads nothing
    /// from outside, so every instance carries the same fixed description.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// Tables are referred to only by name strings, both here and in each ReferencedTableName
        /// below. Renaming a table means changing every string that names it, because no
        /// compile-time link exists.
        /// </summary>
        public LEGAJO_DGI() : base("LEGAJO_DGI")
        {
            #region ColumnDefinitions

            // Wherever a SystemTypeId recurs in this file, it comes with the same MaxLength: 175
            // with 1, 56 with 4, and 60 and 61 with 8. Only 167 varies, using 15, 20 or 1000.
            // AFECTA_ASCII and SEG_VIDA_COLECTIVO_OBLIG are the only 175 columns declared
            // nullable.
            Columns.Add(new ModelColumn("AFECTA_ASCII")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // The four AFECTA_MOPRE columns form a MAX/MIN by OS/SS grid. All four are declared
            // non-nullable, unlike AFECTA_ASCII above, so every row must carry a value in each.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // Same shape as the OS column above; only the suffix differs.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // MIN pairs with MAX: AFECTA_MOPRE_MIN_OS matches AFECTA_MOPRE_MAX_OS, and the SS
            // column below matches AFECTA_MOPRE_MAX_SS.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // Last of the four non-nullable AFECTA_MOPRE flags; a change to one of them usually
            // needs the same change to the other three to keep the grid uniform.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // Shares SystemTypeId 60 and MaxLength 8 with IMP_EXCEDENTE, IMP_IMPONIBLE, IMP_LRT,
            // PORC_, RECTIFICA_REMUN and TOT_LIR. Other IMP_ columns, such as IMP_CONVENIDO_APV,
            // use 56 with length 4. The name prefix therefore does not tell which type a column
            // has; the SystemTypeId does.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // One of the eleven non-nullable columns in this table. The others are the four
            // AFECTA_MOPRE flags, ID_LEGAJO, REDUCCION, SEGURO_CESANTIA, SUBSIDIO_TRABAJADOR_JOVEN
            // and the two TIPO_IMPONIBLE columns.
            Columns.Add(new ModelColumn("DESAHUCIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // The three DESFE_ columns and HASFE_INDEM_SUSTITUTIVA are the only columns with
            // SystemTypeId 61.
            Columns.Add(new ModelColumn("DESFE_APV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESFE_APVC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // Paired with HASFE_INDEM_SUSTITUTIVA further down. Both are nullable, so either end
            // of the pair may be absent on its own.
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // DIA_SITUACION1 to 3 are numbered like ID_SITUACION_LEGAJO1_DGI to 3_DGI. Only the
            // ID_SITUACION columns carry foreign keys and indexes; these day columns have neither.
            Columns.Add(new ModelColumn("DIA_SITUACION1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DIA_SITUACION2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DIA_SITUACION3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Same SystemTypeId and length as the DIA_SITUACION columns above.
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // FILLER and OBSERVACIONES are the two widest columns, both SystemTypeId 167 with
            // MaxLength 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // FORMA_PAGO, ID_ORGANISMO and NRO_CONTRATO each come in a full set of four suffixes:
            // APV, APV_ANT, APVC and APVC_ANT. Within each set, all four columns share one
            // SystemTypeId and one MaxLength.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // The _ANT variant has the same type and length as its current counterpart, so a value
            // can be copied between them without truncation.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FORMA_PAGO_APVC")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // Closes the range opened by DESFE_INDEM_SUSTITUTIVA, with the same SystemTypeId 61
            // and length 8.
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // All ID_ columns use SystemTypeId 56 with length 4. Each one is declared nullable
            // except ID_LEGAJO, and each one is the single column of one foreign key below.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Its foreign key points at AFJP.ID_AFJP, so here the local and referenced column
            // names differ.
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Both ID_CONCEPTO columns reference CONCEPTO.ID_CONCEPTO through two separate foreign
            // keys, FK_LEGAJO_DGI_CONCEPTO and FK_LEGAJO_DGI_CONC.
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // References CONDICION_LEGAJO_DGI under the same column name.
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // References INCAPACIDAD_LEGAJO_DGI under the same column name.
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The only non-nullable ID_ column. It is the whole primary key (PK_LEGAJO_DGI) and
            // also the foreign key column to LEGAJO_SU.ID_LEGAJO.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // References LUGAR_TRABAJO under the same column name.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // All four ID_ORGANISMO columns, current and _ANT for both APV and APVC, reference the
            // one column ORGANISMO_APV.ID_ORGANISMO_APV.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // This column and ID_SITUACION_LEGAJO1_DGI to 3_DGI below all reference
            // SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI, each through its own foreign key.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // References TIPO_CONTRATO under the same column name.
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The IMP_ columns from here to IMP_VOLUNTARIO_APVC use SystemTypeId 56 with length 4.
            // The exceptions are IMP_EXCEDENTE, IMP_IMPONIBLE and IMP_LRT, which use 60 with
            // length 8.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // IMP_CONVENIDO comes in APV, APV_ANT and APVC variants, each with the same type and
            // length.
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The CCAF columns come in current and _ANT pairs for CREDITO, DENTAL, LEASING, OTROS
            // and SEGURO. Both halves of each pair share SystemTypeId 56 and length 4.
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The EXCEDENTE and IMPONIBLE amounts come in OS and SS pairs, matching the
            // non-nullable TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS columns further down.
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_LEASING_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Uses SystemTypeId 60 with length 8, unlike the neighbouring IMP_ CCAF columns.
            Columns.Add(new ModelColumn("IMP_LRT")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_OTROS_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The IMP_VOLUNTARIO columns exist for APV and APVC only, with no _ANT variants.
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // All NRO_CONTRATO columns are SystemTypeId 167 with MaxLength 20. Longer contract
            // numbers do not fit the declared length.
            Columns.Add(new ModelColumn("NRO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_CONTRATO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // Despite its NRO_ prefix, this column uses SystemTypeId 56 with length 4, not the 167
            // text type of the NRO_CONTRATO columns.
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // The PORC_ columns share SystemTypeId 60 and length 8 with the amount columns.
            Columns.Add(new ModelColumn("PORC_ADICIONAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RECTIFICA_REMUN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // Non-nullable single-width flag, like SEGURO_CESANTIA and SUBSIDIO_TRABAJADOR_JOVEN
            // below.
            Columns.Add(new ModelColumn("REDUCCION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // Nullable, unlike the other single-width flags after it.
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SEGURO_CESANTIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only non-nullable columns with
            // SystemTypeId 167, both with MaxLength 20.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // TOT_LIR and TOT_LIR_APVC close the column list and share SystemTypeId 60 with length
            // 8.
            Columns.Add(new ModelColumn("TOT_LIR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TOT_LIR_APVC")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            #endregion

            #region IndexDefinitions
            // Every index covers exactly one column. The 16 entries with IsPrimaryKey false and
            // IndexType 2 each cover one foreign-key column. ID_LEGAJO, the remaining foreign-key
            // column, is covered by the primary key instead.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ACTIVIDAD_LEGAJO_DGI",
                },
            });

            // Covers ID_AFJP_CESANTIA, the column of FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP.
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AFJP_CESANTIA",
                },
            });

            // Covers ID_CONCEPTO_IMPORTE_ADIC_OS, the column of FK_LEGAJO_DGI_CONC, while the next
            // entry covers ID_CONCEPTO_APORTE_ADIC_OS. Match indexes to columns through their
            // Columns lists, not their names.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_IMPORTE_ADIC_OS",
                },
            });

            // Covers ID_CONCEPTO_APORTE_ADIC_OS, the column of FK_LEGAJO_DGI_CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_APORTE_ADIC_OS",
                },
            });

            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONDICION_LEGAJO_DGI",
                },
            });

            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INCAPACIDAD_LEGAJO_DGI",
                },
            });

            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LUGAR_TRABAJO",
                },
            });

            // The four ORGANISMO indexes cover, in order: ID_ORGANISMO_APV_ANT, ID_ORGANISMO_APV,
            // ID_ORGANISMO_APVC_ANT and ID_ORGANISMO_APVC.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ORGANISMO_APV_ANT",
                },
            });

            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ORGANISMO_APV",
                },
            });

            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ORGANISMO_APVC_ANT",
                },
            });

            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ORGANISMO_APVC",
                },
            });

            // The only entry with IndexType 1 and the only one marked unique. A unique ID_LEGAJO,
            // combined with its foreign key to LEGAJO_SU, allows at most one LEGAJO_DGI row for
            // each LEGAJO_SU row.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                },
            });

            // The four SITUACION indexes map as follows: SITUACION_DGI_LEGAJO_SU_FK to
            // ID_SITUACION_LEGAJO3_DGI, SITUACION_DGI1_LEGAJO_SU_FK2 to ID_SITUACION_LEGAJO2_DGI,
            // SITUACION_DGI2_LEGAJO_SU_FK to ID_SITUACION_LEGAJO1_DGI, and
            // SITUACION_DGI3_LEGAJO_SU_FK to ID_SITUACION_LEGAJO_DGI.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO3_DGI",
                },
            });

            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO2_DGI",
                },
            });

            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO1_DGI",
                },
            });

            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO_DGI",
                },
            });

            // Last index; it covers the column of FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO.
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_CONTRATO",
                },
            });
            #endregion

            #region ForeignKeyConstraintDefinitions

            // Each foreign key holds one ModelForeignKeyColumn, pairing a local column with a
            // column of ReferencedTableName. This first key ties ID_ORGANISMO_APVC to the same
            // ORGANISMO_APV column that the APV keys use.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_APVC",
                        ReferencedColumnName = "ID_ORGANISMO_APV",
                    },
                }
            });
            // Covers ID_SITUACION_LEGAJO2_DGI. The digit in a foreign key name does not match the
            // digit in its column, so the mapping has to be read from ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    },
                }
            });
            // Covers ID_SITUACION_LEGAJO1_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    },
                }
            });
            // Covers the unnumbered ID_SITUACION_LEGAJO_DGI; its local and referenced column names
            // are equal.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    },
                }
            });
            // References ACTIVIDAD_LEGAJO_DGI under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                    },
                }
            });
            // The one key here whose referenced column is named differently from both the local
            // column and its index target: ID_AFJP_CESANTIA maps to AFJP.ID_AFJP.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AFJP_CESANTIA",
                        ReferencedColumnName = "ID_AFJP",
                    },
                }
            });
            // This key and the next both reference CONCEPTO.ID_CONCEPTO, each from a different
            // local column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO",
                    },
                }
            });
            // Covers ID_CONCEPTO_APORTE_ADIC_OS, which the index CONCEPTO_IMPORTE_ADICIONAL_OS_FK
            // serves.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO",
                    },
                }
            });
            // References CONDICION_LEGAJO_DGI under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",
                    },
                }
            });
            // ID_LEGAJO is the primary key column as well, so each LEGAJO_DGI row depends on one
            // LEGAJO_SU row and shares its identifier.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }
            });
            // References INCAPACIDAD_LEGAJO_DGI under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                    },
                }
            });
            // References LUGAR_TRABAJO under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO",
                    },
                }
            });
            // The APV counterpart of the APVC key at the top of this list, pointing at the same
            // referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_APV",
                        ReferencedColumnName = "ID_ORGANISMO_APV",
                    },
                }
            });
            // Covers ID_SITUACION_LEGAJO3_DGI, completing the four keys to SITUACION_LEGAJO_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    },
                }
            });
            // References TIPO_CONTRATO under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO",
                    },
                }
            });
            // The _ANT organism columns reference ORGANISMO_APV as the current ones do, so
            // previous and current values come from one lookup table.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT",
                        ReferencedColumnName = "ID_ORGANISMO_APV",
                    },
                }
            });
            // Last foreign key; it covers ID_ORGANISMO_APVC_ANT, the fourth column tied to
            // ORGANISMO_APV.ID_ORGANISMO_APV.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT",
                        ReferencedColumnName = "ID_ORGANISMO_APV",
                    },
                }
            });
            #endregion
        }
    }
}
