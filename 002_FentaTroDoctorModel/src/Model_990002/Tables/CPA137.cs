/*
 * Describes the CPA137 table for the model. The constructor hands the name "CPA137" to the
 * ModelTable base, then adds column definitions and three indexes to the inherited Columns and
 * Indexes lists. Apart from the ID_CPA137 key column, every column here is declared nullable, so a
 * row can be stored with only its key set. COD_PERFIL is the business code and is declared unique
 * on its own. DESCRIPCIO gets a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA137 : ModelTable
	{
		/// <summary>
		/// Index definitions name their columns only by string. Renaming a column therefore means
		/// updating the matching strings in the Indexes entries as well, because nothing in this
		/// constructor checks that the two agree.
		/// </summary>
		public CPA137() : base("CPA137")
		{
			// SystemTypeId 104 with MaxLength 1 recurs through this table, for example in
			// ACTIVA_CLA, AFECTA_AF and ALTAARTICU. It is a different shape from the SystemTypeId
			// 167 length-1 columns such as AGR_ART_SC, so keep each column's pair of values as
			// declared.
			Columns.Add(new ModelColumn("ACTIVA_CLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AGR_ART_SC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAPROVEE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_H_ORD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// SystemTypeId 52 with MaxLength 2 is used here for COD_LISTA, COP_NO_VAL, D_CONDICIO,
			// D_TALONARI, DIAS_F_REC and DIAS_F_VIG. TALONARIO in CPA136 uses the same pair.
			Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_PERFIL has the same SystemTypeId 167 and MaxLength 6 as COD_PERFIL in CPA136. No
			// foreign key ties the two tables in this model, so keeping the two definitions
			// aligned depends on editing both by hand.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// The COMP_ columns, from COMP_BON_R through COMP_TEXTO, all use SystemTypeId 167 with
			// MaxLength 1.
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
			// The D_ columns mix definitions: D_CONDICIO and D_TALONARI use 52/2, D_DEPO_ENC uses
			// 167/2, D_EDITANRO uses 104/1 and D_OBSERVAC uses 167/30. Edit each one on its own
			// terms rather than as a group.
			Columns.Add(new ModelColumn("D_CONDICIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("D_DEPO_ENC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("D_EDITANRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_OBSERVAC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("D_TALONARI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ANTIG"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// DESCRIPCIO is the column behind the non-unique IX_1, so several rows may share one
			// description.
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_F_VIG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("EMI_OC_GEN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA137 is the only non-nullable column and the sole primary-key column. It uses
			// SystemTypeId 56 with MaxLength 4, the same as the ID_ column of every table in this
			// set.
			Columns.Add(new ModelColumn("ID_CPA137"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPRIME_OC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// INGRESA_AMBAS_UNIDADES is the one column in this table with SystemTypeId 175.
			Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYE_EN_OC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// LEYENDA_1 through LEYENDA_5 share one definition, SystemTypeId 167 with MaxLength
			// 30. Nothing generates them in a loop, so adding or removing one means adding or
			// removing a whole Columns.Add line.
			Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("MODI_OC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// OBSERVACIO and TEXTO_FIJO are the widest columns in this table, at MaxLength 1000.
			// All other columns here stop at 30.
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

			// IX_0 makes COD_PERFIL unique by itself. A second row with COD_PERFIL "A1" would
			// break the rule set by an existing "A1" row, whatever its other values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
			// The primary key is the only index here with IsPrimaryKey true and IndexType 1. Both
			// secondary indexes use IndexType 2, the same split found in every table in this set.
			Indexes.Add(new ModelIndex("PK_CPA137"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA137"}});
		}
	}
}
