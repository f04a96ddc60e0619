/*
 * Describes the LEGAJO_DGI table as data: the constructor passes the table name to ModelTable and
 * then fills its Columns, Indexes and ForeignKeys collections, with no other logic. Each column
 * entry records a SystemTypeId, a MaxLength and whether null is allowed. Each index lists column
 * names, and each foreign key pairs one local column with one column of a named table. ID_LEGAJO
 * is the only key column and also links to LEGAJO_SU. Most of the 78 columns accept null, and the
 * required ones are noted where they appear.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// Does all of the setup, so a new instance already holds the full column, index and
        /// foreign key lists and needs no further call. The strings here are the only place in this
        /// class where these table, column and constraint names are set.
        /// </summary>
        public LEGAJO_DGI() : base("LEGAJO_DGI")
        {
            // The MaxLength 1 flag columns share SystemTypeId 175. AFECTA_ASCII accepts null, but
            // the four AFECTA_MOPRE columns that follow are required, so every row must carry all
            // four.
            Columns.Add(new ModelColumn("AFECTA_ASCII"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Every SystemTypeId 60 column in this table uses MaxLength 8 and accepts null, while
            // SystemTypeId 56 columns use MaxLength 4; copy both settings together when adding a
            // similar column.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESAHUCIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // SystemTypeId 61 with MaxLength 8 appears only on the DESFE_ columns and
            // HASFE_INDEM_SUSTITUTIVA, and all of them accept null. DESFE_INDEM_SUSTITUTIVA and
            // HASFE_INDEM_SUSTITUTIVA share a suffix and identical settings.
            Columns.Add(new ModelColumn("DESFE_APV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_APVC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // DIA_SITUACION1 to DIA_SITUACION3 and DIAS_TRABAJADOS are plain nullable columns with
            // no index or foreign key, unlike the numbered ID_SITUACION_LEGAJO columns further
            // down.
            Columns.Add(new ModelColumn("DIA_SITUACION1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_SITUACION2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_SITUACION3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // FILLER and OBSERVACIONES are the widest columns, at MaxLength 1000 with SystemTypeId
            // 167; every other SystemTypeId 167 column in this table is 15 or 20 long.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Several APV and APVC settings come as a current column plus an _ANT column with the
            // same type and length: here the payment form, and further down the organismo, the
            // contract number and some amounts. Each pair is declared as two independent entries,
            // so editing one side leaves its partner unchanged.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Every ID_ column except ID_LEGAJO is nullable, and each of them is the local column
            // of a foreign key below with its own index. A null value means that link has no
            // referenced row.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is the only required ID_ column and the sole column of the primary key, so
            // it identifies the row on its own.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The IMP_ amounts use two different settings. IMP_BONIFICACION_LEY and the CCAF and
            // APV/APVC amounts use SystemTypeId 56 with MaxLength 4. IMP_EXCEDENTE_*,
            // IMP_IMPONIBLE_* and IMP_LRT use SystemTypeId 60 with MaxLength 8. The IMP_ prefix
            // alone does not tell which setting applies.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_EXCEDENTE_SS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_OS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IMPONIBLE_SS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LEASING_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_LRT"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_OTROS_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_SEGURO_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APV_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_VOLUNTARIO_APVC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The five NRO_CONTRATO columns share SystemTypeId 167 and MaxLength 20 and all accept
            // null. NRO_INDEM_SUSTITUTIVA, despite its prefix, uses SystemTypeId 56 with MaxLength
            // 4.
            Columns.Add(new ModelColumn("NRO_CONTRATO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RECTIFICA_REMUN"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // REDUCCION, SEGURO_CESANTIA and SUBSIDIO_TRABAJADOR_JOVEN are required flags, and
            // SEG_VIDA_COLECTIVO_OBLIG, listed between them, accepts null. Together with DESAHUCIO
            // and the four AFECTA_MOPRE columns, these three make up all the required flags of the
            // table.
            Columns.Add(new ModelColumn("REDUCCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEGURO_CESANTIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only required text columns, each up
            // to 20 long, so every row must carry both.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_LIR"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_LIR_APVC"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // Sixteen non-unique IndexType 2 indexes follow, one for each foreign key column other
            // than ID_LEGAJO. In these tables IndexType 1 appears only on primary key indexes. To
            // match an index to its foreign key, compare the column in its Columns list rather
            // than its name.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_ACTIVIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_AFJP_CESANTIA"}});
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_IMPORTE_ADIC_OS"}});
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_APORTE_ADIC_OS"}});
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_CONDICION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_INCAPACIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_ORGANISMO_APV_ANT"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_ORGANISMO_APV"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_ORGANISMO_APVC_ANT"}});
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_ORGANISMO_APVC"}});
            // The primary key index is unique and covers ID_LEGAJO alone. It is the only index on
            // that column, which is also the local column of the LEGAJO_SU foreign key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_SITUACION_LEGAJO3_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_SITUACION_LEGAJO2_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_SITUACION_LEGAJO1_DGI"}});
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_SITUACION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTRATO"}});

            // Four foreign keys point into ORGANISMO_APV, all at its ID_ORGANISMO_APV column. This
            // one starts from ID_ORGANISMO_APVC, and the others further down start from
            // ID_ORGANISMO_APV, ID_ORGANISMO_APV_ANT and ID_ORGANISMO_APVC_ANT. One ORGANISMO_APV
            // row can therefore be referenced from any mix of the current and _ANT slots of the
            // same LEGAJO_DGI row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM"){ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV" },
            }});
            // ID_SITUACION_LEGAJO_DGI and the three numbered ID_SITUACION_LEGAJO columns all
            // reference ID_SITUACION_LEGAJO_DGI of SITUACION_LEGAJO_DGI through four separate
            // constraints, the last of which is declared further down. Identify each constraint by
            // its ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
            }});
            // Most links keep the same column name on both sides, as here. Where the names differ,
            // as with ID_AFJP_CESANTIA to ID_AFJP, the two concept columns to ID_CONCEPTO, and the
            // APVC and _ANT organismo columns, ReferencedColumnName carries the target's name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D"){ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP"){ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP" },
            }});
            // Two foreign keys target CONCEPTO.ID_CONCEPTO: this one from
            // ID_CONCEPTO_IMPORTE_ADIC_OS and the next from ID_CONCEPTO_APORTE_ADIC_OS. Both
            // columns draw their values from the same key column and may hold the same value.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D"){ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" },
            }});
            // This is the only foreign key on the primary key column. Because ID_LEGAJO is unique
            // here, each LEGAJO_SU row can have at most one LEGAJO_DGI row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO"){ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV"){ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" },
            }});
            // The two _ANT organismo links are declared last and reference the same ORGANISMO_APV
            // key as the current ones, so previous and current values point into one set of rows.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT"){ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" },
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT"){ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" },
            }});
        }
    }
}
