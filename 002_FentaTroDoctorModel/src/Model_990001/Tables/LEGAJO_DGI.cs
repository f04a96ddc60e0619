/*
 * Builds an in-memory description of a database table named LEGAJO_DGI: 78 columns, each with a
 * type code, length and nullability, plus 17 indexes and 17 single-column foreign keys. One
 * constructor fills it all in by appending to the Columns, Indexes and ForeignKeys collections
 * inherited from ModelTable, so a new instance holds the full description with no further calls.
 * Indexes and foreign keys refer to columns only by string, so they stay tied to the column
 * entries purely by exact spelling. ID_LEGAJO is both the unique primary key and the link to
 * LEGAJO_SU. Each of the other 16 indexes covers one foreign-key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Declares no members of its own; the whole description lives in the collections of
    /// ModelTable, and this class touches them only in the constructor.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// Passes the table's name to the base. The foreign keys below point at other tables the
        /// same way, by a bare name string such as LEGAJO_SU or ORGANISMO_APV.
        /// </summary>
        public LEGAJO_DGI() : base("LEGAJO_DGI")
        {
            // In this file each SystemTypeId comes with one MaxLength: 175 with 1, 56 with 4, and
            // 60 and 61 with 8. Only 167 varies, taking 15, 20 or 1000. A new column keeps the
            // file consistent by following the same pairing, e.g. a 56 column with MaxLength 4.
            Columns.Add(new ModelColumn("AFECTA_ASCII") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The four AFECTA_MOPRE flags are not nullable, while AFECTA_ASCII above allows nulls.
            // In all, 11 of the 78 columns set IsNullable = false; every other column allows
            // nulls.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // APORTE_VOLUNTARIO is 60 with 8, but the IMP_VOLUNTARIO_* columns further down are 56
            // with 4, so similar names here do not imply the same type.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DESAHUCIO, REDUCCION, SEGURO_CESANTIA and SUBSIDIO_TRABAJADOR_JOVEN share this shape
            // with the AFECTA_MOPRE columns: single character and not nullable. A row described by
            // this model therefore has a value in each of them.
            Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESFE_APV, DESFE_APVC, DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA further
            // down are the only four columns with SystemTypeId 61.
            Columns.Add(new ModelColumn("DESFE_APV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_APVC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The numbered DIA_SITUACION columns are plain nullable values with no index or
            // foreign key. By contrast, each numbered ID_SITUACION_LEGAJO column links to
            // SITUACION_LEGAJO_DGI.
            Columns.Add(new ModelColumn("DIA_SITUACION1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // FILLER and OBSERVACIONES are the widest columns, both 167 with length 1000, and no
            // index lists either of them.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Each column ending in _ANT repeats the SystemTypeId and MaxLength of its partner
            // without the suffix. For example, FORMA_PAGO_APV and FORMA_PAGO_APV_ANT are both 167
            // with 15. Changing one side of a pair leaves it out of step with the other.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The ID_ columns from here to ID_TIPO_CONTRATO are 17 entries of 56 with 4. Every one
            // of them has a foreign key below, and all but ID_LEGAJO allow nulls.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the only required ID column and the only column of the primary key.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Most IMP_ columns are 56 with 4. The exceptions are IMP_EXCEDENTE_*, IMP_IMPONIBLE_*
            // and IMP_LRT, which are 60 with 8, so check the entry rather than inferring a type
            // from the prefix.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_EXCEDENTE and IMP_IMPONIBLE come in OS/SS pairs of identical shape. The same
            // OS/SS pairing appears in the AFECTA_MOPRE flags and in TIPO_IMPONIBLE.
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LRT") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_CONTRATO and its APV and APVC variants, current and _ANT, all use 167 with 20.
            Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NRO_INDEM_SUSTITUTIVA is 56 with 4, a numeric shape, although the NRO_CONTRATO
            // columns just above are 167 strings.
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The PORC_ columns use 60 with 8, the same shape as amount columns such as TOT_LIR
            // and RECTIFICA_REMUN.
            Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RECTIFICA_REMUN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // SEG_VIDA_COLECTIVO_OBLIG and AFECTA_ASCII are the only single-character columns that
            // allow nulls.
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO_CESANTIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only required 167 columns. Every
            // other variable-length column allows nulls.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR_APVC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Every index except PK_LEGAJO_DGI has IsUnique false, IsPrimaryKey false and
            // IndexType 2, and lists exactly one column. Column names here are plain strings, so
            // renaming a column also means renaming it in these lists and in the foreign keys.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK")
            {
                Columns = new List<string> { "ID_AFJP_CESANTIA" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // This index and the next do not follow their own names: this one lists
            // ID_CONCEPTO_IMPORTE_ADIC_OS and the next lists ID_CONCEPTO_APORTE_ADIC_OS. Match
            // entries to columns through Columns, not by name.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK")
            {
                Columns = new List<string> { "ID_CONCEPTO_IMPORTE_ADIC_OS" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK")
            {
                Columns = new List<string> { "ID_CONCEPTO_APORTE_ADIC_OS" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_LUGAR_TRABAJO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // Four indexes cover ID_ORGANISMO_APV, ID_ORGANISMO_APVC and their _ANT columns, one
            // column each, mirroring the four foreign keys to ORGANISMO_APV.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK")
            {
                Columns = new List<string> { "ID_ORGANISMO_APV_ANT" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK")
            {
                Columns = new List<string> { "ID_ORGANISMO_APV" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK")
            {
                Columns = new List<string> { "ID_ORGANISMO_APVC_ANT" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK")
            {
                Columns = new List<string> { "ID_ORGANISMO_APVC" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // The primary key is the only unique index and the only one with IndexType 1. Its
            // single column, ID_LEGAJO, matches the IsNullable = false set on that column above.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI")
            {
                Columns = new List<string> { "ID_LEGAJO" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            // The digits in the four SITUACION index names do not match the columns they list. For
            // example, this one lists ID_SITUACION_LEGAJO3_DGI and SITUACION_DGI3_LEGAJO_SU_FK
            // lists the unnumbered column. Only the Columns list ties each index to a column.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_SITUACION_LEGAJO3_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2")
            {
                Columns = new List<string> { "ID_SITUACION_LEGAJO2_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_SITUACION_LEGAJO1_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK")
            {
                Columns = new List<string> { "ID_TIPO_CONTRATO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            // Each foreign key below holds one ModelForeignKeyColumn, pairing a local column with
            // a column of ReferencedTableName. The two names can differ, as here, where
            // ID_ORGANISMO_APVC points at ID_ORGANISMO_APV.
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
            // Four keys, this one included, point at ID_SITUACION_LEGAJO_DGI in
            // SITUACION_LEGAJO_DGI, one from each ID_SITUACION_* column. The digit in a key name
            // does not give its column: FK_LEGAJO_D_SITUACION1 uses ID_SITUACION_LEGAJO2_DGI.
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
            // Here the local column and the referenced column share the name
            // ID_SITUACION_LEGAJO_DGI. The numbered columns all map onto that same referenced
            // column.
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
            // From here on, key names spell out both tables in shortened form; the Columns entry
            // remains the only exact statement of what is linked.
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
            // This is the only key that targets AFJP, linking ID_AFJP_CESANTIA to ID_AFJP, so the
            // local and referenced names differ.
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
            // Two keys point at ID_CONCEPTO in CONCEPTO: this one from ID_CONCEPTO_IMPORTE_ADIC_OS
            // and the next from ID_CONCEPTO_APORTE_ADIC_OS. Each is backed by one of the two
            // CONCEPTO indexes above.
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
            // This is the only key on a required column. Because ID_LEGAJO is also the unique
            // primary key, the model describes at most one LEGAJO_DGI row for each LEGAJO_SU row.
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
            // ORGANISMO_APV is the target of four keys in this file, from ID_ORGANISMO_APV,
            // ID_ORGANISMO_APVC and their two _ANT columns. All four land on ID_ORGANISMO_APV.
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
            // The _ANT columns get their own keys to the same referenced column as their current
            // partners, so the current value and the _ANT value both refer to rows of
            // ORGANISMO_APV.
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
            // This closes the list at 17 foreign keys, which match the 17 indexes one to one by
            // column; a new link would keep that pairing by adding both an index and a key.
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
        }
    }
}
