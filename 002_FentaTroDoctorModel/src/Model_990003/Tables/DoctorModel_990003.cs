/*
 * Declares the column, index and foreign-key layout of ten tables as fixed data. Each class
 * derives from ModelTable, passes its table name to the base constructor, and fills the inherited
 * Columns, Indexes and ForeignKeys collections; the classes have no other members. Every table has
 * a non-nullable ID_<table> column (SystemTypeId 56, MaxLength 4), a nullable FILLER column, a
 * PK_<table> index with IndexType 1 on that ID column alone, and IX_n indexes with IndexType 2.
 * Index and foreign-key columns are plain strings, so they must match the added column names
 * exactly. Only CPA15 declares a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003.Tables;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #region Tables

    /// <summary>
    /// Describes a table of COD_PERFIL and USUARIO pairs behind the surrogate ID_CPA135; IX_0 and
    /// IX_1 cover the same two columns and differ only in column order and in the IsUnique flag.
    /// </summary>
    public class CPA135 : ModelTable
    {
        /// <summary>
        /// The name given to base matches the class name and the ID_ and PK_ suffixes below; every
        /// class here keeps those three in step, so a rename has to touch all of them.
        /// </summary>
        public CPA135() : base("CPA135")
        {
            // Columns are added sorted by name, with an underscore sorting ahead of letters
            // (COD_PERFIL before CODIMP_SII style); every table here follows that order.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The only non-nullable column of this table and the sole column of PK_CPA135.
			Columns.Add(new ModelColumn("ID_CPA135"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 makes each COD_PERFIL/USUARIO pair unique: rows (P1, U1) and (P1, U2) can
			// coexist, a second (P1, U1) cannot.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL", "USUARIO",}});
			// Same columns as IX_0 in the reverse order; the list order is what tells the two
			// indexes apart, so keep it when editing.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO", "COD_PERFIL",}});
			// IndexType 1 appears only on the PK_ index of each table and IndexType 2 on every IX_
			// index.
			Indexes.Add(new ModelIndex("PK_CPA135"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA135",}});
        }
    }

    /// <summary>
    /// Same layout as CPA135 with TALONARIO in place of USUARIO, plus an EDITA_NRO column.
    /// </summary>
    public class CPA136 : ModelTable
    {
        public CPA136() : base("CPA136")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA136"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// TALONARIO has type code 52 with MaxLength 2, unlike COD_PERFIL (167, MaxLength 6);
			// IX_0 and IX_1 combine the two.
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// A COD_PERFIL/TALONARIO pair may occur once: (P1, 3) and (P1, 4) are allowed, a
			// second (P1, 3) is not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL", "TALONARIO",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO", "COD_PERFIL",}});
			Indexes.Add(new ModelIndex("PK_CPA136"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA136",}});
        }
    }

    /// <summary>
    /// The widest table in the file; IX_0 allows at most one row per COD_PERFIL. COD_PERFIL here
    /// has the same type code and length (167, 6) as in CPA135 and CPA136, but this constructor
    /// declares no foreign key to or from them.
    /// </summary>
    public class CPA137 : ModelTable
    {
        public CPA137() : base("CPA137")
        {
            // Most columns here have MaxLength 1 with type code 104 or 167; the wider ones are the
            // COD_ columns, the 30-long DESCRIPCIO, D_OBSERVAC and LEYENDA_1 to LEYENDA_5, and the
            // 1000-long OBSERVACIO and TEXTO_FIJO.
            Columns.Add(new ModelColumn("ACTIVA_CLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AGR_ART_SC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAPROVEE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_H_ORD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BON_R"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BONIF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_CLACO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COMPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DEPOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_LISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_PRECI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_REPRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_SOLIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_TALON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_TEXTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COND_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONGELA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONTR_CLAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COP_NO_VAL, COD_LISTA, D_CONDICIO, D_TALONARI and the DIAS_ columns use type code 52
			// with MaxLength 2, like TALONARIO in CPA136.
			Columns.Add(new ModelColumn("COP_NO_VAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_CONDIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_EMIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_REC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_VIGE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_CONDICIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("D_DEPO_ENC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("D_EDITANRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_OBSERVAC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("D_TALONARI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ANTIG"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_VIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("EMI_OC_GEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The only non-nullable column in CPA137; every other column here is nullable.
			Columns.Add(new ModelColumn("ID_CPA137"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPRIME_OC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// One of three columns in the file with type code 175, alongside
			// UNIDAD_MEDIDA_SELECCIONADA in CPA15 and CLASE_OPERACION in CPA21.
			Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYE_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MODI_OC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// OBSERVACIO and TEXTO_FIJO share the largest MaxLength in the file, 1000.
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_A"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_C"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PLAN_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PLAN_ENTRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REF_SOLIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SCOMP_TAOC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SIEMPR_CLA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SOLI_TODOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TEXT_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_FIJO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOS_OC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_PRO_AR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Unique on COD_PERFIL alone, so a second row with the same COD_PERFIL breaks IX_0.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL",}});
			// IX_1 is not unique, so two rows may share a DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO",}});
			Indexes.Add(new ModelIndex("PK_CPA137"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA137",}});
        }
    }

    /// <summary>
    /// Holds USUARIO and CONTRASENI behind ID_CPA138; IX_0 makes CONTRASENI unique across rows,
    /// while USUARIO, indexed by the non-unique IX_1, may repeat.
    /// </summary>
    public class CPA138 : ModelTable
    {
        public CPA138() : base("CPA138")
        {
            Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 96, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA138"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CONTRASENI",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO",}});
			Indexes.Add(new ModelIndex("PK_CPA138"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA138",}});
        }
    }

    /// <summary>
    /// Besides the surrogate key, COD_IVA is the second non-nullable column and is unique through
    /// IX_0, so each COD_IVA value names at most one row.
    /// </summary>
    public class CPA14 : ModelTable
    {
        public CPA14() : base("CPA14")
        {
            Columns.Add(new ModelColumn("AFEC_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CODIMP_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_IVA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO_AGIP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_GAN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("JURISDIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// MINIMO and PORC_IVA use type code 106 with MaxLength 13, the same pair used by
			// IMPORTE in CPA18 and CPA26 and by TOTAL in CPA26.
			Columns.Add(new ModelColumn("MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PERCEPCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("REC_BANC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ALI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_IVA",}});
			Indexes.Add(new ModelIndex("PK_CPA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA14",}});
        }
    }

    /// <summary>
    /// Pairs COD_PROVEE with COD_ARTICU, both non-nullable; two unique indexes cover that pair in
    /// both orders, and two non-unique ones pair COD_SINONI with COD_PROVEE.
    /// </summary>
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            // One of three non-nullable columns here, with COD_PROVEE and ID_CPA15; both appear in
            // the unique IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SINONI"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("CODART_XML"){SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("DESCR_XML"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Same type code and length (56, 4) as the ID_ columns, which the foreign key below
			// relies on; being nullable, a row may leave it empty.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// A COD_PROVEE/COD_ARTICU pair may occur once: (V1, A1) and (V1, A2) can coexist, a
			// repeated (V1, A1) breaks both IX_0 and IX_1.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "COD_ARTICU",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_PROVEE",}});
			// Not unique, so the same COD_SINONI and COD_PROVEE pair may appear on several rows;
			// COD_SINONI is also nullable.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SINONI", "COD_PROVEE",}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "COD_SINONI",}});
			Indexes.Add(new ModelIndex("PK_CPA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA15",}});
			// The only foreign key in this file. Its name follows FK_<table>_<column>, and it
			// refers to table MEDIDA and column ID_MEDIDA by string alone, so renaming either on
			// the other side needs this string changed too. Each ModelForeignKeyColumn pairs one
			// local column with one referenced column; a key over more columns would add more
			// entries to the list.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"},}});
        }
    }

    /// <summary>
    /// COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C are non-nullable, and with COD_IMPUES they form the
    /// unique IX_0; the other IX_ indexes are non-unique and lead with COD_IMPUES, F_COMP and
    /// COD_SII.
    /// </summary>
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// The only column in the file with type code 61 (MaxLength 8); IX_1 and IX_2 both
			// include it.
			Columns.Add(new ModelColumn("F_COMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Type code 62 with MaxLength 8, the same pair used by NCOMP_IN_C and CTA_PRO in
			// CPA20.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// Unique over four columns in this order: rows (V1, X, 100, 01) and (V1, X, 100, 02)
			// can coexist because COD_IMPUES differs, while a second (V1, X, 100, 01) breaks IX_0.
			// COD_IMPUES is nullable, unlike the other three.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IMPUES", "F_COMP", "TCOMP_IN_C",}});
			// Same columns as the first three of IX_0 but led by F_COMP, and not unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C",}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SII", "COD_IMPUES",}});
			Indexes.Add(new ModelIndex("PK_CPA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA18",}});
        }
    }

    /// <summary>
    /// Keyed by the unique TCOMP_IN_C/NCOMP_IN_C pair in IX_0; unlike CPA18, it has no COD_PROVEE
    /// column.
    /// </summary>
    public class CPA20 : ModelTable
    {
        public CPA20() : base("CPA20")
        {
            Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// N_IVA has MaxLength 160, the largest among the type-167 columns of this table.
			Columns.Add(new ModelColumn("N_IVA"){SystemTypeId = 167, MaxLength = 160, IsNullable = true});
			// Nullable here, while NCOMP_IN_C in CPA18 is not; TCOMP_IN_C below is non-nullable in
			// both tables.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_ELECT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Each TCOMP_IN_C/NCOMP_IN_C pair may appear once: (X, 1) and (X, 2) can coexist, a
			// second (X, 1) cannot.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C", "NCOMP_IN_C",}});
			Indexes.Add(new ModelIndex("PK_CPA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA20",}});
        }
    }

    /// <summary>
    /// Has two unique keys besides the surrogate ID_CPA21: T_COMP through IX_0 and COD_CPA21
    /// through IX_2; both columns are non-nullable.
    /// </summary>
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_STK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Type code 175 with MaxLength 3, the widest of the three 175 columns in this file.
			Columns.Add(new ModelColumn("CLASE_OPERACION"){SystemTypeId = 175, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CPA21"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CRE_DEB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DIF_CAMBIO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Non-nullable although MaxLength is 1; with COD_CPA21, ID_CPA21 and T_COMP it is one
			// of four non-nullable columns here.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("IVA_COM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RANK_CANTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RANK_VALOR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// T_COMP has the same type code and length (167, 3) as T_COMP in CPA26.
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// IX_0 and IX_2 are the unique indexes; IX_1 on DESC_COMP allows repeats.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP",}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_COMP",}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CPA21",}});
			Indexes.Add(new ModelIndex("PK_CPA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA21",}});
        }
    }

    /// <summary>
    /// Has no unique index besides PK_CPA26, and every column except ID_CPA26 is nullable.
    /// </summary>
    public class CPA26 : ModelTable
    {
        public CPA26() : base("CPA26")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// N_COMP uses type code 167 with MaxLength 13, unlike the NCOMP_IN_C columns of CPA18
			// and CPA20 (62, 8).
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Not unique, so several rows may share the same COD_PROVEE, T_COMP and N_COMP triple,
			// such as (V1, X, 0001) twice.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "T_COMP", "N_COMP",}});
			Indexes.Add(new ModelIndex("PK_CPA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA26",}});
        }
    }

    #endregion
}
