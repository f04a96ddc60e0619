/*
 * Declares the CPA137 table schema as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes collections. Each column gets a type
 * id, a maximum length and a nullability flag, and each index gets its ordered column names. All
 * the work happens in that one constructor, so a new instance is complete as soon as it exists,
 * and there are no methods to call afterwards. Indexes refer to columns only by name string, so
 * they depend on the columns added before them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Holds no fields or methods of its own; its whole schema lives in the inherited collections
	/// that the constructor fills.
	/// </summary>
	public class CPA137 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name and matches the class name,
		/// and the column ID_CPA137 and the index PK_CPA137 repeat it, so renaming the table means
		/// changing all three together.
		/// </summary>
		public CPA137() : base("CPA137")
		{
			// MaxLength is the same for every column of a given type id across these files: 104
			// always pairs with 1, 52 with 2, 56 with 4 and 106 with 13. For 167 it varies by
			// column, for example 1 for COMP_BONIF and 30 for DESCRIPCIO.
			Columns.Add(new ModelColumn("ACTIVA_CLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Unlike the 104 columns around it, AGR_ART_SC uses type id 167; both kinds have
			// MaxLength 1, so only the type id tells them apart.
			Columns.Add(new ModelColumn("AGR_ART_SC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAPROVEE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_H_ORD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_PERFIL is nullable but is the sole column of the unique index IX_0, so any
			// non-null value may occur in at most one row.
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
			// DESCRIPCIO is the key of the non-unique index IX_1, so several rows may share the
			// same description.
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_VIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("EMI_OC_GEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA137 is the only column in this table with IsNullable = false, and it is the
			// single column of the primary key PK_CPA137; every other column here accepts null.
			Columns.Add(new ModelColumn("ID_CPA137"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This is the only column in this table with type id 106, and its length of 13 matches
			// the other 106 columns in these files, such as PORC_IVA in CPA14.
			Columns.Add(new ModelColumn("IMPORTE_REQUIERE_AUTORIZACION_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPRIME_OC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// INGRESA_AMBAS_UNIDADES uses type id 175 rather than 167, the same pairing with
			// length 1 that UNIDAD_MEDIDA_SELECCIONADA uses in CPA15.
			Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYE_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// LEYENDA_1 through LEYENDA_5 are five separate columns of length 30, so a sixth entry
			// would need another column added here.
			Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MODI_OC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// OBSERVACIO and TEXTO_FIJO are the widest columns in the table at 1000 each, while
			// the other 167 columns range from 1 to 30.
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
			Columns.Add(new ModelColumn("TRASLADA_SECTOR_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TRASLADA_SOLICITANTE_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TRASLADA_SUCURSAL_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_PRO_AR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

			// Each index names its columns as strings, so every entry must exactly match a column
			// added above; IX_0 and IX_1 use IndexType 2, and only PK_CPA137 uses 1 together with
			// IsPrimaryKey.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
			// The primary key sets both IsUnique and IsPrimaryKey to true over ID_CPA137 alone.
			Indexes.Add(new ModelIndex("PK_CPA137"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA137"}});
		}
	}
}
