
/*
 * Describes the LEGAJO_DGI table. The constructor names it, then adds 54 columns, 14 indexes and
 * 14 foreign keys, each as a literal object. Rows are keyed by ID_LEGAJO, which is both the
 * primary key and a foreign key to LEGAJO_SU.ID_LEGAJO. Most ID_ columns reference a table of
 * their own, but four SITUACION columns share SITUACION_LEGAJO_DGI and two CONCEPTO columns share
 * CONCEPTO. Several index and key names carry digits or words that differ from the columns they
 * list, so read each Columns list rather than the name.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Every instance holds the same fixed description; nothing is computed or passed in.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        public LEGAJO_DGI()
            : base("LEGAJO_DGI")
        {

	    #region Columns
			// Columns are sorted by name. The AFECTA_ flags, DESAHUCIO, REDUCCION and
			// SEGURO_CESANTIA all use SystemTypeId 175 with MaxLength 1, and AFECTA_ASCII is the
			// only one of them that allows null.
			Columns.Add(new ModelColumn("AFECTA_ASCII")
            {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = true
            });
			// The four AFECTA_MOPRE_ columns cover MAX and MIN for both OS and SS, and all four
			// are required.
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
			// APORTE_VOLUNTARIO is one of eleven SystemTypeId 60 columns here; each records
			// MaxLength 8 and allows null.
			Columns.Add(new ModelColumn("APORTE_VOLUNTARIO")
            {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
			Columns.Add(new ModelColumn("DESAHUCIO")
            {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
			// Every SystemTypeId 61 column here is nullable with MaxLength 8.
			// DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA form a pair, with NRO_ and
			// PORC_INDEM_SUSTITUTIVA further down.
			Columns.Add(new ModelColumn("DESFE_APV")
            {
                SystemTypeId = 61,
                MaxLength = 8, 
                IsNullable = true
            });
			Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 61,
                MaxLength = 8, 
                IsNullable = true
            });
			// DIA_SITUACION1 to 3 are numbered like ID_SITUACION_LEGAJO1_DGI to 3, but no index or
			// key in this class ties a DIA_ column to a SITUACION column.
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
			Columns.Add(new ModelColumn("DIAS_TRABAJADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// FILLER and OBSERVACIONES are the longest text columns, 1000 each, as in LEGAJO.
			Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
			// FORMA_PAGO_APV is nullable text of up to 15, with no key, unlike ID_ORGANISMO_APV.
			Columns.Add(new ModelColumn("FORMA_PAGO_APV")
            {
                SystemTypeId = 167,
                MaxLength = 15, 
                IsNullable = true
            });
			Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 61,
                MaxLength = 8, 
                IsNullable = true
            });
			// From here through ID_TIPO_CONTRATO, every ID_ column except ID_LEGAJO is nullable
			// and has a foreign key and an index of its own.
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// Its key, FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP, maps it to AFJP.ID_AFJP, a column
			// with a different name.
			Columns.Add(new ModelColumn("ID_AFJP_CESANTIA")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// ID_CONCEPTO_APORTE_ADIC_OS and ID_CONCEPTO_IMPORTE_ADIC_OS both reference
			// CONCEPTO.ID_CONCEPTO, through FK_LEGAJO_DGI_CONCEPTO and FK_LEGAJO_DGI_CONC
			// respectively.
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
			// The only required ID_ column. It is the primary key, and its key references
			// LEGAJO_SU, not LEGAJO.
			Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// All four ID_SITUACION columns reference
			// SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI, so they draw on one shared set of
			// values. Only this one has the same name as the column it references.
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
			// ID_TIPO_CONTRATO is the last ID_ column and references TIPO_CONTRATO by the same
			// column name.
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// The IMP_ columns do not share one type. IMP_BONIFICACION_LEY, IMP_CONVENIDO_APV,
			// IMP_VOLUNTARIO_APV and the _CCAF columns use SystemTypeId 56 with MaxLength 4.
			// IMP_EXCEDENTE_, IMP_IMPONIBLE_ and IMP_LRT use SystemTypeId 60 with MaxLength 8.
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
			Columns.Add(new ModelColumn("IMP_CREDITO_CCAF")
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
			// IMP_EXCEDENTE_ and IMP_IMPONIBLE_ come in OS and SS pairs, like the AFECTA_MOPRE_
			// flags and the TIPO_IMPONIBLE_ columns.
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
			Columns.Add(new ModelColumn("IMP_SEGURO_CCAF")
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
			// NRO_INDEM_SUSTITUTIVA uses SystemTypeId 56 while PORC_INDEM_SUSTITUTIVA uses 60, so
			// the two are stored with different types.
			Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
			// The PORC_ columns, RECTIFICA_REMUN and TOT_LIR all use SystemTypeId 60 with
			// MaxLength 8 and allow null.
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
			Columns.Add(new ModelColumn("RECTIFICA_REMUN")
            {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
			// REDUCCION and SEGURO_CESANTIA are required one-character flags, like DESAHUCIO.
			Columns.Add(new ModelColumn("REDUCCION")
            {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
			Columns.Add(new ModelColumn("SEGURO_CESANTIA")
            {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
			// TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only required text columns in this
			// table, each up to 20 long.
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
			Columns.Add(new ModelColumn("TOT_LIR")
            {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
			#endregion

	    #region Indexes
			// Indexes are sorted by name. Every index except PK_LEGAJO_DGI is non-unique with
			// IndexType 2, one for each nullable ID_ column.
			Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_ACTIVIDAD_LEGAJO_DGI" }
            });
			Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_AFJP_CESANTIA" }
            });
			// Named for the APORTE column but lists ID_CONCEPTO_IMPORTE_ADIC_OS; the next index is
			// the reverse.
			Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_CONCEPTO_IMPORTE_ADIC_OS" }
            });
			// Lists ID_CONCEPTO_APORTE_ADIC_OS, so with the previous index each CONCEPTO column is
			// indexed exactly once.
			Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_CONCEPTO_APORTE_ADIC_OS" }
            });
			Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_CONDICION_LEGAJO_DGI" }
            });
			Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_INCAPACIDAD_LEGAJO_DGI" }
            });
			Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LUGAR_TRABAJO" }
            });
			Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_ORGANISMO_APV" }
            });
			// The primary key on ID_LEGAJO, and the only entry with IsPrimaryKey true and
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO" }
            });
			// The four SITUACION indexes map as follows: SITUACION_DGI_LEGAJO_SU_FK to
			// ID_SITUACION_LEGAJO3_DGI, SITUACION_DGI1_LEGAJO_SU_FK2 to ID_SITUACION_LEGAJO2_DGI,
			// SITUACION_DGI2_LEGAJO_SU_FK to ID_SITUACION_LEGAJO1_DGI, and
			// SITUACION_DGI3_LEGAJO_SU_FK to ID_SITUACION_LEGAJO_DGI. Each of the four columns
			// gets one index.
			Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_SITUACION_LEGAJO3_DGI" }
            });
			// The only index name here that ends in FK2; it covers ID_SITUACION_LEGAJO2_DGI.
			Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_SITUACION_LEGAJO2_DGI" }
            });
			Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_SITUACION_LEGAJO1_DGI" }
            });
			Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_SITUACION_LEGAJO_DGI" }
            });
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_TIPO_CONTRATO" }
            });
			#endregion

	    #region ForeignKeys
			// The SITUACION keys follow the same crossed numbering as their indexes.
			// FK_LEGAJO_D_SITUACION1 uses ID_SITUACION_LEGAJO2_DGI, SITUACION2 uses LEGAJO1,
			// SITUACION3 uses ID_SITUACION_LEGAJO_DGI, and
			// FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D uses LEGAJO3; all four
			// reference the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
                });
			// Uses ID_SITUACION_LEGAJO1_DGI, although the key name ends in 2.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
                });
			// Uses the unnumbered ID_SITUACION_LEGAJO_DGI, although the key name ends in 3.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
                });
			// Single-column keys like this one pair a local ID_ column with a same-named column.
			// The exceptions here are the AFJP key, both CONCEPTO keys and the three keys whose
			// local column carries a digit.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                    }
                }
                });
			// Maps ID_AFJP_CESANTIA to AFJP.ID_AFJP.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
            {
                ReferencedTableName = "AFJP", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AFJP_CESANTIA",
                        ReferencedColumnName = "ID_AFJP"
                    }
                }
                });
			// Covers the IMPORTE concept column, while FK_LEGAJO_DGI_CONCEPTO covers the APORTE
			// one; the two key names differ only in length.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
            {
                ReferencedTableName = "CONCEPTO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
                });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
                });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"
                    }
                }
                });
			// Links the primary key ID_LEGAJO to LEGAJO_SU.ID_LEGAJO. With PK_LEGAJO_DGI unique on
			// the same column, ID_LEGAJO 7 can appear in at most one LEGAJO_DGI row, matching
			// LEGAJO_SU's ID_LEGAJO 7.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
                });
			// ID_INCAPACIDAD_LEGAJO_DGI matches by name and is indexed by
			// INCAPACIDAD_DGI_LEGAJO_SU_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"
                    }
                }
                });
			// ID_LUGAR_TRABAJO matches by name and is indexed by LUGAR_TRABAJO_LEGAJO_SU_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
                });
			// ID_ORGANISMO_APV matches by name and is indexed by ORGANISMO_APV_LEGAJO_DGI_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
            {
                ReferencedTableName = "ORGANISMO_APV", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ORGANISMO_APV",
                        ReferencedColumnName = "ID_ORGANISMO_APV"
                    }
                }
                });
			// Despite the DGI1 in its name, this key uses ID_SITUACION_LEGAJO3_DGI.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
                });
			// The last key: ID_TIPO_CONTRATO matches TIPO_CONTRATO.ID_TIPO_CONTRATO by name and is
			// indexed by TIPO_CONTRATO_LEGAJO_SU_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO"
                    }
                }
                });
			#endregion

        }

    }
}
