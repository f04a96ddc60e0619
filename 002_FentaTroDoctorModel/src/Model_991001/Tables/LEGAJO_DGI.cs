/*
 * Defines the LEGAJO_DGI table as a model object. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with 81
 * columns, 17 indexes and 17 single-column foreign keys. Every value is a literal, and nothing is
 * read or computed. Indexes and foreign keys refer to columns only by name string, so they depend
 * on the column names added first. ID_LEGAJO is both the unique primary key and the foreign key to
 * LEGAJO_SU, so the model allows at most one row here for each LEGAJO_SU row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// A schema description with no behaviour of its own. All of its content comes from the
    /// constructor, which adds columns, then indexes, then foreign keys.
    /// </summary>
    public class LEGAJO_DGI : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Foreign keys on other
        /// tables that point here would have to use this exact string. Renaming a column below
        /// means changing every index Columns list and every ModelForeignKeyColumn that names it,
        /// because nothing links them except matching strings.
        /// </summary>
        public LEGAJO_DGI() : base("LEGAJO_DGI")
        {
            // Columns are added in alphabetical order. SystemTypeId and MaxLength always pair the
            // same way here: 175 always has 1, 56 always has 4, and 60 and 61 always have 8. Only
            // 167 varies, with 15, 20 or 1000. A new column of an existing type should keep its
            // usual pairing so it matches its neighbours.
            Columns.Add(new ModelColumn("AFECTA_ASCII") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // These four AFECTA_MOPRE columns, DESAHUCIO, REDUCCION, SEGURO_CESANTIA and
            // SUBSIDIO_TRABAJADOR_JOVEN are type 175 with length 1 and are not nullable.
            // AFECTA_ASCII, FILLER_CONVERTIDO and SEG_VIDA_COLECTIVO_OBLIG share that type and
            // length but are nullable, so nullability is set per column and does not follow from
            // the type.
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MAX_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_OS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_MOPRE_MIN_SS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Type 60 with length 8 covers the amount-like columns APORTE_VOLUNTARIO,
            // CONTRIBUCION_TAREA_DIFERENCIAL, IMP_EXCEDENTE, IMP_IMPONIBLE and IMP_LRT, as well as
            // the PORC, RECTIFICA_REMUN and TOT_LIR columns. All of them are nullable.
            Columns.Add(new ModelColumn("APORTE_VOLUNTARIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRIBUCION_TAREA_DIFERENCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESAHUCIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Type 61 is used only by the three DESFE columns and HASFE_INDEM_SUSTITUTIVA.
            // DESFE_INDEM_SUSTITUTIVA and HASFE_INDEM_SUSTITUTIVA share the INDEM_SUSTITUTIVA
            // suffix with NRO_ and PORC_ columns further down.
            Columns.Add(new ModelColumn("DESFE_APV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_APVC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_SITUACION3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // FILLER and OBSERVACIONES are the widest columns, at type 167 with length 1000. The
            // other type 167 columns use 15 or 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER_CONVERTIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Each FORMA_PAGO column has an _ANT twin with the same type, length and nullability.
            // The ID_ORGANISMO, IMP_CREDITO_CCAF and NRO_CONTRATO families follow the same
            // pattern, so changing one member of a pair normally means changing its twin as well.
            Columns.Add(new ModelColumn("FORMA_PAGO_APV") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APV_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO_APVC_ANT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_INDEM_SUSTITUTIVA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // There are 17 columns whose names start with ID_. Each one is the single column of
            // exactly one foreign key and of exactly one index below. All of them are nullable
            // except ID_LEGAJO, so every other reference is optional.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP_CESANTIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_APORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_ADIC_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the only ID_ column declared not nullable, and one of 11 non-nullable
            // columns overall. It is the sole column of PK_LEGAJO_DGI and also references
            // LEGAJO_SU.ID_LEGAJO, so it identifies the row and links it to its parent.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four ID_ORGANISMO columns (APV, APV_ANT, APVC, APVC_ANT) all reference the same
            // column, ORGANISMO_APV.ID_ORGANISMO_APV. They differ only in which foreign key and
            // index carry them.
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APVC_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four ID_SITUACION columns all reference
            // SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI. The digits in the names of their
            // indexes and foreign keys do not follow the digit in the column name, so look them up
            // by the Columns lists.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO2_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO3_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMP_ columns are split between types. The CCAF, APV, APVC and BONIFICACION ones
            // are type 56 with length 4, while IMP_EXCEDENTE, IMP_IMPONIBLE and IMP_LRT are type
            // 60 with length 8. Sharing a prefix does not mean sharing a type.
            Columns.Add(new ModelColumn("IMP_BONIFICACION_LEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APV_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CONVENIDO_APVC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CREDITO_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DENTAL_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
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
            // The five NRO_CONTRATO columns are type 167 with length 20. NRO_INDEM_SUSTITUTIVA on
            // the line after them is type 56 instead.
            Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APV_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CONTRATO_APVC_ANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_INDEM_SUSTITUTIVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INDEM_SUSTITUTIVA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_OTROS_ISAPRE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RECTIFICA_REMUN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEG_VIDA_COLECTIVO_OBLIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO_CESANTIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SUBSIDIO_TRABAJADOR_JOVEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TIPO_IMPONIBLE_OS and TIPO_IMPONIBLE_SS are the only non-nullable type 167 columns.
            // A row built from this model must therefore supply a value for both.
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_OS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IMPONIBLE_SS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_LIR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_LIR_APVC") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // All 17 indexes cover a single column. Every index except the primary key has
            // IndexType 2, IsUnique false and IsPrimaryKey false. Together they give each foreign
            // key column exactly one index, and ID_LEGAJO is covered by the primary key index
            // rather than by a separate one.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("AFP_SEGURO_CESANTIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP_CESANTIA" } });
            // The index named CONCEPTO_APORTE_ADICIONAL_OS_FK covers ID_CONCEPTO_IMPORTE_ADIC_OS.
            // The index on the next line, named for IMPORTE, covers ID_CONCEPTO_APORTE_ADIC_OS.
            // Code that finds an index by name gets the other concept column.
            Indexes.Add(new ModelIndex("CONCEPTO_APORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_IMPORTE_ADIC_OS" } });
            Indexes.Add(new ModelIndex("CONCEPTO_IMPORTE_ADICIONAL_OS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_APORTE_ADIC_OS" } });
            Indexes.Add(new ModelIndex("CONDICION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONDICION_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("INCAPACIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LUGAR_TRABAJO" } });
            // Both ORGANISMO_APV indexes and both ORGANISMO_APVC indexes put _ANT in the name
            // exactly when the indexed column ends in _ANT.
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV_ANT" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_ANT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APVC_ANT" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APVC_LEGAJO_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APVC" } });
            // This is the only index with IndexType 1 and the only one marked unique or primary
            // key. Its single column, ID_LEGAJO, is not nullable, which fits a primary key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
            // The SITUACION indexes pair up as follows: the name without a digit covers LEGAJO3,
            // DGI1 covers LEGAJO2, DGI2 covers LEGAJO1, and DGI3 covers the undigited
            // ID_SITUACION_LEGAJO_DGI.
            Indexes.Add(new ModelIndex("SITUACION_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO3_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_DGI1_LEGAJO_SU_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO2_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_DGI2_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO1_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_DGI3_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
            // There are 17 foreign keys, each holding a one-element list of ModelForeignKeyColumn.
            // Each one maps a local column to a column of ReferencedTableName, given only as a
            // string. The referenced column can have a different name, as here, where
            // ID_ORGANISMO_APVC points at ID_ORGANISMO_APV.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_ORGANISMO_ORGANISM") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC", ReferencedColumnName = "ID_ORGANISMO_APV" } } });
            // The SITUACION foreign keys pair up as follows: SITUACION1 holds LEGAJO2, SITUACION2
            // holds LEGAJO1, SITUACION3 holds the undigited column, and the SITUACION_DGI1 key
            // further down holds LEGAJO3. All four target the same referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION1") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO2_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION2") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_D_SITUACION3") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ACTIVIDAD_DGI_LEGAJ_ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" } } });
            // The local column is ID_AFJP_CESANTIA, but the referenced column in AFJP is ID_AFJP,
            // so the two names are not expected to match.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_AFP_SEGURO_CESANTIA_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP_CESANTIA", ReferencedColumnName = "ID_AFJP" } } });
            // FK_LEGAJO_DGI_CONC holds ID_CONCEPTO_IMPORTE_ADIC_OS, and FK_LEGAJO_DGI_CONCEPTO on
            // the next line holds ID_CONCEPTO_APORTE_ADIC_OS. Both reference CONCEPTO.ID_CONCEPTO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONC") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_APORTE_ADIC_OS", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_CONDICION_DGI_LEGAJ_CONDICION_LEGAJO_D") { ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI" } } });
            // This is the only foreign key whose column is also the primary key. Because
            // PK_LEGAJO_DGI is unique on ID_LEGAJO, the model allows zero or one LEGAJO_DGI row
            // for each LEGAJO_SU row, never more.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_HER_LEGRESU_DGI_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_INCAPACIDAD_DGI_LEG_INCAPACIDAD_LEGAJO") { ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_LUGAR_TRABAJO_LEGAJ_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_ORGANISMO_APV_LEGAJ_ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_SITUACION_DGI1_LEGA_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO3_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DGI_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
            // The two _ANT organism keys point at the same ORGANISMO_APV column as the current APV
            // and APVC keys. This gives four independent references from one row to that table.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_LEGAJO_DGI_ANT") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APVC_LEGAJO_DGI_ANT") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APVC_ANT", ReferencedColumnName = "ID_ORGANISMO_APV" } } });
        }
    }
}
