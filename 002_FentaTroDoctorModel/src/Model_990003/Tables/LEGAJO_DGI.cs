/*
 * Describes the LEGAJO_DGI table as plain data. One constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable, in that order, and no other logic runs. Each
 * column carries a name, a SystemTypeId, a MaxLength and a nullability flag. Each index names its
 * columns and flags, and each foreign key pairs one local column with one column of another table.
 * ID_LEGAJO is both the unique primary key and a reference to LEGAJO_SU.ID_LEGAJO, so at most one
 * row here matches any given LEGAJO_SU row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// The class declares no members of its own. All of its state lives in the inherited
    /// collections, and every new instance receives the same entries from the constructor.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// The literal handed to the base constructor is separate from the class name, so renaming
        /// the class leaves it unchanged. The foreign keys below likewise name their target tables
        /// only by literal strings.
        /// </summary>
        public LEGAJO_DGI() : base("LEGAJO_DGI")
        {
            // In this table MaxLength follows SystemTypeId. Every 175 column has length 1, every
            // 56 column has 4, and every 60 and 61 column has 8. The 167 columns vary: 15, 20 or
            // 1000. AFECTA_ASCII is nullable, unlike the other single-character AFECTA flags.
            Columns.Add(new ModelColumn("AFECTA_ASCII") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The four AFECTA_MOPRE flags cover each MAX/MIN and OS/SS combination once, and none
            // of them may be null.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // APORTE_VOLUNTARIO shares SystemTypeId 60 and length 8 with the PORC_, TOT_LIR,
            // RECTIFICA_REMUN, IMP_EXCEDENTE, IMP_IMPONIBLE and IMP_LRT columns, rather than the
            // 56 used by most IMP_ amounts.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Besides ID_LEGAJO, the non-nullable columns are the four AFECTA_MOPRE flags,
            // DESAHUCIO, REDUCCION, SEGURO_CESANTIA, SUBSIDIO_TRABAJADOR_JOVEN and the two
            // TIPO_IMPONIBLE columns. Every other column may be null, including every ID_
            // reference except ID_LEGAJO.
            Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The three DESFE_ columns and HASFE_INDEM_SUSTITUTIVA are the only columns with
            // SystemTypeId 61. All four are nullable.
            Columns.Add(new ModelColumn("DESFE_APV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_APVC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The numbered DIA_SITUACION columns stand beside the numbered ID_SITUACION_LEGAJO
            // columns, but no index or foreign key here covers them. Only the ID_ columns are
            // linked to SITUACION_LEGAJO_DGI.
            Columns.Add(new ModelColumn("DIA_SITUACION1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // FILLER and OBSERVACIONES are the two widest columns, at 1000 each, and both may be
            // null.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FORMA_PAGO, ID_ORGANISMO and NRO_CONTRATO each appear in four forms: APV, APV_ANT,
            // APVC and APVC_ANT. Within each group the type, length and nullability are the same.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // All seventeen ID_ columns in the table get exactly one single-column index and one
            // foreign key below. ID_LEGAJO is the only one of them that cannot be null.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is the table's key. PK_LEGAJO_DGI makes it unique and primary, and the
            // foreign key to LEGAJO_SU.ID_LEGAJO ties each row to that table. A LEGAJO_SU row can
            // therefore match at most one row here.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // All four ID_ORGANISMO columns, current and _ANT, APV and APVC alike, reference the
            // same column, ORGANISMO_APV.ID_ORGANISMO_APV.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four ID_SITUACION columns all reference
            // SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. The digits in their index and foreign
            // key names do not follow the digits in the column names, so match them by their
            // Columns lists.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_BONIFICACION_LEY and the CCAF, CONVENIDO and VOLUNTARIO amounts use SystemTypeId
            // 56 with length 4, the same as the ID_ columns. They are not indexed and carry no
            // foreign key.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CONVENIDO and IMP_VOLUNTARIO each have APV, APV_ANT and APVC forms but no
            // APVC_ANT form. The FORMA_PAGO, ID_ORGANISMO and NRO_CONTRATO groups do have one.
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The CCAF amounts come in five pairs, each a current and an _ANT column: CREDITO,
            // DENTAL, LEASING, OTROS and SEGURO. All ten are nullable 56 columns of length 4.
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_EXCEDENTE and IMP_IMPONIBLE each come as an OS and an SS column. The same split
            // appears in the non-nullable TIPO_IMPONIBLE and AFECTA_MOPRE columns.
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
            // Plain NRO_CONTRATO stands apart from the four APV and APVC contract numbers and has
            // no _ANT form. All five are nullable text of length 20.
            Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The INDEM_SUSTITUTIVA values are spread across three types: a count-like 56 number
            // here, a 60 percentage below, and two 61 bounds above.
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_ADICIONAL, PORC_INDEM_SUSTITUTIVA and PORC_OTROS_ISAPRE all use SystemTypeId 60
            // with length 8, the same as the IMP_ amounts declared with 60.
            Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RECTIFICA_REMUN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // REDUCCION, SEGURO_CESANTIA and SUBSIDIO_TRABAJADOR_JOVEN are non-nullable single
            // characters. SEG_VIDA_COLECTIVO_OBLIG, declared between them, may be null.
            Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO_CESANTIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only non-nullable columns of
            // SystemTypeId 167, so every row must give both.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TOT_LIR and TOT_LIR_APVC close the column list. Both are nullable 60 columns of
            // length 8.
            Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR_APVC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Every index covers exactly one column. All but PK_LEGAJO_DGI are non-unique with
            // IndexType 2. The primary key is the only entry with IndexType 1 and the only unique
            // one.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP_CESANTIA" } });
            // This index covers ID_CONCEPTO_IMPORTE_ADIC_OS, and the next one covers
            // ID_CONCEPTO_APORTE_ADIC_OS. The Columns list, not the index name, decides what each
            // index covers.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_IMPORTE_ADIC_OS" } });
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_APORTE_ADIC_OS" } });
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LUGAR_TRABAJO" } });
            // The _ANT organism columns get their own indexes, separate from the current APV and
            // APVC ones, so each of the four ID_ORGANISMO columns is indexed once.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV_ANT" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APVC_ANT" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APVC" } });
            // The primary key reuses ID_LEGAJO, which is also the column of the LEGAJO_SU foreign
            // key. That key therefore needs no separate non-unique index.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
            // Here and in the next three entries, the digit in the index name and the digit in the
            // indexed column differ. For example, SITUACION_DGI_LEGAJO_SU_FK covers
            // ID_SITUACION_LEGAJO3_DGI.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO3_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO2_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO1_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
            // With this entry every ID_ column has an index: sixteen non-unique ones plus the
            // primary key on ID_LEGAJO.
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
            // Each foreign key holds a single column pair. The referenced column usually shares
            // the local name, but not here: ID_ORGANISMO_APVC points at ID_ORGANISMO_APV in
            // ORGANISMO_APV.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV"}
                }
            });
            // FK_LEGAJO_D_SITUACION1 uses ID_SITUACION_LEGAJO2_DGI and FK_LEGAJO_D_SITUACION2 uses
            // ID_SITUACION_LEGAJO1_DGI. Read the ForeignKeyColumnName rather than the key name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}
                }
            });
            // The local and referenced column names are identical here, but they live in different
            // tables: LEGAJO_DGI and SITUACION_LEGAJO_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"}
                }
            });
            // The local name ID_AFJP_CESANTIA differs from the target ID_AFJP in table AFJP. The
            // column is nullable, so a row may leave the reference empty.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP"}
                }
            });
            // Both CONCEPTO keys reference CONCEPTO.ID_CONCEPTO. FK_LEGAJO_DGI_CONC covers the
            // IMPORTE column and FK_LEGAJO_DGI_CONCEPTO the APORTE column, and nothing here
            // requires the two values to differ.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"}
                }
            });
            // This is the only foreign key whose local column is non-nullable, and its column is
            // also the primary key. Each row here must point at a LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}
                }
            });
            // This key links the current APV organism. The two _ANT keys at the end and the APVC
            // key first in the list link the other three organism columns to the same target.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"}
                }
            });
            // This key, despite the DGI1 in its name, links ID_SITUACION_LEGAJO3_DGI, the fourth
            // of the four situation references.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}
                }
            });
            // TIPO_CONTRATO is referenced through ID_TIPO_CONTRATO, which may be null, so a row
            // need not name a contract type.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}
                }
            });
            // The _ANT organism keys mirror the current ones, so each organism column is checked
            // against ORGANISMO_APV on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", ReferencedColumnName = "ID_ORGANISMO_APV"}
                }
            });
            // With this key all seventeen ID_ columns have exactly one foreign key each. A new ID_
            // column would need both an index and a foreign key entry to keep that pairing.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT")
            {
                ReferencedTableName = "ORGANISMO_APV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", ReferencedColumnName = "ID_ORGANISMO_APV"}
                }
            });
        }
    }
}
