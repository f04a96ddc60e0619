#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// CPA135 holds pairs of COD_PERFIL and USUARIO values, and its unique index allows each pair
	/// only once.
	/// </summary>
	public class CPA135 : ModelTable
	{
		/// <summary>
		/// The string passed to base is the same text as the class name and the suffix of ID_CPA135
		/// and PK_CPA135. Every table in this file follows that pattern, so a rename has to change
		/// all of them together.
		/// </summary>
		public CPA135() : base("CPA135")
		{
			// Column names are plain string literals, so a typo is not caught at compile time.
			// Index and foreign key entries refer back to columns only through these exact
			// strings.
			Columns.Add(new ModelColumn("COD_PERFIL")        { SystemTypeId = 167, MaxLength =  6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA135 is the only non-nullable column in this table and the sole column of the
			// primary key.
			Columns.Add(new ModelColumn("ID_CPA135")         { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO")           { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// IX_0 is unique over the pair, with COD_PERFIL leading and USUARIO second. Both
			// columns are nullable, so the index constrains the pair rather than either column
			// alone.
			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "USUARIO" } } );
			// IX_1 repeats the same two columns with USUARIO leading and without uniqueness, so
			// uniqueness stays defined once, by IX_0. The @ prefix on the first literal does not
			// change the string, because it contains no escape characters.
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"USUARIO", "COD_PERFIL" } } );
			// In all ten tables the primary key is the only index with IndexType 1, and every
			// secondary index uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_CPA135"         ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA135" } } );
		}
	}
	
	/// <summary>
	/// CPA136 mirrors CPA135, with TALONARIO in place of USUARIO and an extra EDITA_NRO column.
	/// </summary>
	public class CPA136 : ModelTable
	{
		public CPA136() : base("CPA136")
		{
			Columns.Add(new ModelColumn("COD_PERFIL")        { SystemTypeId = 167, MaxLength =  6, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_NRO")         { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA136")         { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO")         { SystemTypeId =  52, MaxLength =  2, IsNullable = true});

			// Same paired layout as CPA135: IX_0 is unique with COD_PERFIL leading, and IX_1 is
			// non-unique with TALONARIO leading.
			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "TALONARIO" } } );
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"TALONARIO", "COD_PERFIL" } } );
			Indexes.Add(new ModelIndex("PK_CPA136"         ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA136" } } );
		}
	}
	
	/// <summary>
	/// CPA137 is the widest table here, and its unique IX_0 allows one row per COD_PERFIL value.
	/// </summary>
	public class CPA137 : ModelTable
	{
		public CPA137() : base("CPA137")
		{
			// Most columns here are nullable with MaxLength 1 under SystemTypeId 104 or 167. The
			// longest are LEYENDA_1 to LEYENDA_5, DESCRIPCIO and D_OBSERVAC at 30, and OBSERVACIO
			// and TEXTO_FIJO at 1000.
			Columns.Add(new ModelColumn("ACTIVA_CLA")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_AF")         { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("AG_DESC_AD")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("AGR_ART_SC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAARTICU")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAPROVEE")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAVALESC")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_H_ORD")        { SystemTypeId = 167, MaxLength =  6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMPRA")        { SystemTypeId = 167, MaxLength =  3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LISTA")         { SystemTypeId =  52, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PERFIL")        { SystemTypeId = 167, MaxLength =  6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TEXTO")         { SystemTypeId = 167, MaxLength =  3, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BON_R")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_BONIF")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_CLACO")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COMPR")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COTIZ")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DEPOS")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_EN_OC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_LEYE")         { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_LISTA")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_MONED")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_OBS")          { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_PRECI")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_REPRE")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_SOLIT")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_TALON")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_TEXTO")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COND_DEF")          { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("CONGELA")           { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("CONTR_CLAS")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COP_NO_VAL")        { SystemTypeId =  52, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_CONDIC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_EMIS")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_REC")         { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("CTR_F_VIGE")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("D_CONDICIO")        { SystemTypeId =  52, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("D_DEPO_ENC")        { SystemTypeId = 167, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("D_EDITANRO")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("D_OBSERVAC")        { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("D_TALONARI")        { SystemTypeId =  52, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ANTIG")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_EN_OC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO")        { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_REC")        { SystemTypeId =  52, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_VIG")        { SystemTypeId =  52, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("EMI_OC_GEN")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA137 is again the only non-nullable column, so a row can be described with
			// every other field left null.
			Columns.Add(new ModelColumn("ID_CPA137")         { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPRIME_OC")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			// INGRESA_AMBAS_UNIDADES uses SystemTypeId 175. Only three columns in this file use
			// it: this one, UNIDAD_MEDIDA_SELECCIONADA in CPA15 and CLASE_OPERACION in CPA21.
			Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYE_EN_OC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_1")         { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_2")         { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_3")         { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_4")         { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_5")         { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MODI_OC")           { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA")          { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE")           { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_DEF")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO")        { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_A")            { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_C")            { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PLAN_EN_OC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PLAN_ENTRE")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_EN_OC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_EN_OC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("REF_SOLIC")         { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("SCOMP_TAOC")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("SIEMPR_CLA")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("SOLI_TODOS")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("TEXT_EN_OC")        { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_FIJO")        { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTOS_OC")         { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_PRO_AR")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});

			// In CPA135 and CPA136, COD_PERFIL is unique only in combination with another column;
			// here IX_0 makes it unique by itself.
			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"COD_PERFIL" } } );
			// IX_1 on DESCRIPCIO is non-unique, so two rows may carry the same DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"DESCRIPCIO" } } );
			Indexes.Add(new ModelIndex("PK_CPA137"         ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA137" } } );
		}
	}
	
	/// <summary>
	/// CPA138 holds USUARIO and CONTRASENI values; CONTRASENI is declared with MaxLength 96.
	/// </summary>
	public class CPA138 : ModelTable
	{
		public CPA138() : base("CPA138")
		{
			Columns.Add(new ModelColumn("CONTRASENI")        { SystemTypeId = 167, MaxLength =  96, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA138")         { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO")           { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// Uniqueness here sits on CONTRASENI alone, while USUARIO gets only the non-unique
			// IX_1. The model therefore allows several rows with the same USUARIO but not with the
			// same CONTRASENI.
			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"CONTRASENI" } } );
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"USUARIO" } } );
			Indexes.Add(new ModelIndex("PK_CPA138"         ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA138" } } );
		}
	}
	
	/// <summary>
	/// CPA14 is keyed on COD_IVA, which is non-nullable and unique through IX_0, and has a
	/// non-unique IX_1 on DESC_IVA.
	/// </summary>
	public class CPA14 : ModelTable
	{
		public CPA14() : base("CPA14")
		{
			Columns.Add(new ModelColumn("AFEC_COSTO")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA")           { SystemTypeId =  52, MaxLength =  2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_PROV")          { SystemTypeId = 167, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("CODIMP_SII")        { SystemTypeId = 167, MaxLength =  3, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_IVA")          { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO")             { SystemTypeId = 167, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("GRUPO_AGIP")        { SystemTypeId = 167, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA14")          { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_GAN")           { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("JURISDIC")          { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			// MINIMO and PORC_IVA share SystemTypeId 106 and MaxLength 13. IMPORTE in CPA18 and
			// IMPORTE and TOTAL in CPA26 use the same shape.
			Columns.Add(new ModelColumn("MINIMO")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PERCEPCION")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_IVA")          { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("REC_BANC")          { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ALI")          { SystemTypeId = 167, MaxLength =  2, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"COD_IVA" } } );
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"DESC_IVA" } } );
			Indexes.Add(new ModelIndex("PK_CPA14"          ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA14" } } );
		}
	}
	
	/// <summary>
	/// CPA15 pairs COD_ARTICU with COD_PROVEE; both are non-nullable and unique as a pair.
	/// </summary>
	public class CPA15 : ModelTable
	{
		public CPA15() : base("CPA15")
		{
			Columns.Add(new ModelColumn("COD_ARTICU")        { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// COD_CPA01_PROVEEDOR is a separate nullable column of MaxLength 10 and is not part of
			// any index or the foreign key. COD_PROVEE, by contrast, has MaxLength 6 and sits in
			// four indexes.
			Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE")        { SystemTypeId = 167, MaxLength =  6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SINONI")        { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("CODART_XML")        { SystemTypeId = 167, MaxLength = 35, IsNullable = true});
			Columns.Add(new ModelColumn("DESCR_XML")         { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA15")          { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")  { SystemTypeId =  56, MaxLength =  4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COD")          { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_ESC")           { SystemTypeId = 167, MaxLength =  1, IsNullable = true});

			// IX_0 and IX_1 are both unique over the same two columns in opposite order. The
			// constraint is the same either way, and the second order gives COD_ARTICU a leading
			// index.
			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "COD_ARTICU" } } );
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_PROVEE" } } );
			// IX_2 and IX_3 cover COD_SINONI with COD_PROVEE in both orders but are not unique.
			// COD_SINONI is also nullable, so the same COD_SINONI may repeat for one COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_2"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"COD_SINONI", "COD_PROVEE" } } );
			Indexes.Add(new ModelIndex("IX_3"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "COD_SINONI" } } );
			Indexes.Add(new ModelIndex("PK_CPA15"          ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA15" } } );
			// The only foreign key in this file ties ID_MEDIDA_COMPRA to ID_MEDIDA in the MEDIDA
			// table. ID_MEDIDA_COMPRA is nullable, so a row may carry no reference.
			// ForeignKeyColumnName must equal the column name added above, character for
			// character.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"		} } } );
		}
	}
	
	/// <summary>
	/// In CPA18, IX_0 makes COD_PROVEE, TCOMP_IN_C, NCOMP_IN_C and COD_IMPUES unique together; the
	/// first three are non-nullable and COD_IMPUES is nullable.
	/// </summary>
	public class CPA18 : ModelTable
	{
		public CPA18() : base("CPA18")
		{
			Columns.Add(new ModelColumn("COD_IMPUES")        { SystemTypeId = 167, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROV")          { SystemTypeId = 167, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE")        { SystemTypeId = 167, MaxLength =  6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SII")           { SystemTypeId = 167, MaxLength =  3, IsNullable = true});
			// F_COMP, with SystemTypeId 61, is nullable even though it appears in IX_1 and leads
			// IX_2.
			Columns.Add(new ModelColumn("F_COMP")            { SystemTypeId =  61, MaxLength =  8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA18")          { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// NCOMP_IN_C is declared with SystemTypeId 62 while TCOMP_IN_C uses 167. CPA20
			// declares both columns with the same pair of SystemTypeIds, but there NCOMP_IN_C is
			// nullable.
			Columns.Add(new ModelColumn("NCOMP_IN_C")        { SystemTypeId =  62, MaxLength =  8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_C")        { SystemTypeId = 167, MaxLength =  2, IsNullable = false});

			// Each index here starts with a different column: IX_0 with COD_PROVEE, IX_1 with
			// COD_IMPUES, IX_2 with F_COMP and IX_3 with COD_SII, over overlapping column sets.
			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } } );
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_IMPUES", "F_COMP", "TCOMP_IN_C" } } );
			Indexes.Add(new ModelIndex("IX_2"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C" } } );
			Indexes.Add(new ModelIndex("IX_3"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_SII", "COD_IMPUES" } } );
			Indexes.Add(new ModelIndex("PK_CPA18"          ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA18" } } );
		}
	}
	
	/// <summary>
	/// CPA20 has one secondary index, IX_0, which makes TCOMP_IN_C and NCOMP_IN_C unique together.
	/// </summary>
	public class CPA20 : ModelTable
	{
		public CPA20() : base("CPA20")
		{
			Columns.Add(new ModelColumn("CLAS_SIAP")         { SystemTypeId = 167, MaxLength =  3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_RUBRO")         { SystemTypeId = 167, MaxLength =  4, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA")          { SystemTypeId = 167, MaxLength =  3, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_PRO")           { SystemTypeId =  62, MaxLength =  8, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_PRO")           { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL")            { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL_DE")          { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA20")          { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUIT")            { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BRUT")        { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// N_IVA is declared with MaxLength 160, much wider than N_CUIT at 15 and N_ING_BRUT at
			// 20.
			Columns.Add(new ModelColumn("N_IVA")             { SystemTypeId = 167, MaxLength = 160, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_C")        { SystemTypeId =  62, MaxLength =  8, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_ELECT")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA")         { SystemTypeId = 167, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("RAZON_SOCI")        { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Only TCOMP_IN_C and ID_CPA20 are non-nullable. NCOMP_IN_C, the second column of the
			// unique IX_0, may be null.
			Columns.Add(new ModelColumn("TCOMP_IN_C")        { SystemTypeId = 167, MaxLength =  2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO")              { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC")          { SystemTypeId =  52, MaxLength =  2, IsNullable = true});
			Columns.Add(new ModelColumn("WEB")               { SystemTypeId = 167, MaxLength = 60, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"TCOMP_IN_C", @"NCOMP_IN_C" } } );
			Indexes.Add(new ModelIndex("PK_CPA20"          ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA20" } } );
		}
	}
	
	/// <summary>
	/// Besides the primary key, CPA21 has two independent unique keys: T_COMP through IX_0 and
	/// COD_CPA21 through IX_2. Each must be unique by itself, not just as a pair.
	/// </summary>
	public class CPA21 : ModelTable
	{
		public CPA21() : base("CPA21")
		{
			Columns.Add(new ModelColumn("ACT_PPP")           { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_STK")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE_OPERACION")   { SystemTypeId = 175, MaxLength =  3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CPA21")         { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CRE_DEB")           { SystemTypeId = 167, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_COMP")         { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DIF_CAMBIO")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA21")          { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			// IMPRIME_ETIQUETA_INGRESO is one of four non-nullable columns in CPA21, with
			// COD_CPA21, ID_CPA21 and T_COMP. It is the only one of the four not covered by an
			// index.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength =  1, IsNullable = false});
			Columns.Add(new ModelColumn("IVA_COM")           { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("RANK_CANTI")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("RANK_VALOR")        { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("RET_IVA")           { SystemTypeId = 104, MaxLength =  1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP")            { SystemTypeId = 167, MaxLength =  3, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_ASIEN")        { SystemTypeId = 167, MaxLength =  2, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"T_COMP" } } );
			// IX_1 on DESC_COMP is non-unique, so two rows may share a DESC_COMP.
			Indexes.Add(new ModelIndex("IX_1"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"DESC_COMP" } } );
			Indexes.Add(new ModelIndex("IX_2"              ) { IsUnique = true , IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { @"COD_CPA21" } } );
			Indexes.Add(new ModelIndex("PK_CPA21"          ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA21" } } );
		}
	}
	
	/// <summary>
	/// CPA26 has no unique secondary index, so IX_0 over COD_PROVEE, T_COMP and N_COMP puts no
	/// limit on repeats. Only ID_CPA26 tells apart rows with the same three values.
	/// </summary>
	public class CPA26 : ModelTable
	{
		public CPA26() : base("CPA26")
		{
			Columns.Add(new ModelColumn("COD_PROVEE")        { SystemTypeId = 167, MaxLength =  6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA26")          { SystemTypeId =  56, MaxLength =  4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// N_COMP here is SystemTypeId 167 with MaxLength 13, unlike NCOMP_IN_C in CPA18 and
			// CPA20, which uses SystemTypeId 62.
			Columns.Add(new ModelColumn("N_COMP")            { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP")            { SystemTypeId = 167, MaxLength =  3, IsNullable = true});
			Columns.Add(new ModelColumn("TOTAL")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"              ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2	, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } } );
			Indexes.Add(new ModelIndex("PK_CPA26"          ) { IsUnique = true , IsPrimaryKey = true , IndexType = 1	, Columns = new System.Collections.Generic.List<string>() { @"ID_CPA26" } } );
		}
	}
}

#pragma warning restore 1591
