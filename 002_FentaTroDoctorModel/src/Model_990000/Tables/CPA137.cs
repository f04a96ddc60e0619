/*
 * Builds the in-memory definition of table CPA137, the widest table in this group, by passing its
 * name to ModelTable and appending column and index descriptors to the inherited lists. Most
 * columns are one-character flags, split between two SystemTypeId values. A few wide text columns
 * and one primary key column make up the rest. Index entries name columns by string, so any change
 * to a column name must be repeated in the index lists below. Callers get the complete definition
 * as soon as the constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// Declares nothing beyond what it inherits, so all of its state lives in the Columns and
	/// Indexes collections of ModelTable.
	/// </summary>
	public class CPA137 : ModelTable
	{
		/// <summary>
		/// The table name is handed to the base constructor before the body runs, so the lists are
		/// filled on an object that already knows its name.
		/// </summary>
		public CPA137() : base("CPA137")
		{
			// Flag columns in this table use either SystemTypeId 104 or 167, both with MaxLength
			// 1. Moving a column between the two changes its declared type, not just its size.
			Columns.Add(new ModelColumn("ACTIVA_CLA"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("AGR_ART_SC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("ALTAPROVEE"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("CLAS_H_ORD"){SystemTypeId = 167,MaxLength =6,IsNullable =true,});
			Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167,MaxLength =3,IsNullable =true,});
			Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});
			// COD_PERFIL has the same SystemTypeId and MaxLength of 6 as the COD_PERFIL columns in
			// CPA135 and CPA136, so values can be matched across those tables without resizing.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167,MaxLength =6,IsNullable =true,});
			Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167,MaxLength =3,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_BON_R"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_BONIF"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_CLACO"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_COMPR"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_DEPOS"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_EN_OC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_LISTA"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_PRECI"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_REPRE"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_SOLIT"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_TALON"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COMP_TEXTO"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COND_DEF"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("CONGELA"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("CONTR_CLAS"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("COP_NO_VAL"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("CTR_CONDIC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("CTR_F_EMIS"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("CTR_F_REC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("CTR_F_VIGE"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("D_CONDICIO"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("D_DEPO_ENC"){SystemTypeId = 167,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("D_EDITANRO"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			// D_OBSERVAC, DESCRIPCIO and the LEYENDA_1 to LEYENDA_5 columns all share MaxLength
			// 30, while OBSERVACIO and TEXTO_FIJO allow 1000.
			Columns.Add(new ModelColumn("D_OBSERVAC"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});
			Columns.Add(new ModelColumn("D_TALONARI"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("DESC_ANTIG"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("DESC_EN_OC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});
			Columns.Add(new ModelColumn("DIAS_F_REC"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("DIAS_F_VIG"){SystemTypeId = 52,MaxLength =2,IsNullable =true,});
			Columns.Add(new ModelColumn("EMI_OC_GEN"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			// ID_CPA137 is the only column declared non-nullable here. Every other column,
			// including COD_PERFIL, may be left empty.
			Columns.Add(new ModelColumn("ID_CPA137"){SystemTypeId = 56,MaxLength =4,IsNullable =false,});
			Columns.Add(new ModelColumn("IMPRIME_OC"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			// INGRESA_AMBAS_UNIDADES is the only column in this table with SystemTypeId 175,
			// unlike the 104 and 167 used by the other one-character columns.
			Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES"){SystemTypeId = 175,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("LEYE_EN_OC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});
			Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});
			Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});
			Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});
			Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167,MaxLength =30,IsNullable =true,});
			Columns.Add(new ModelColumn("MODI_OC"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("MODIFICA"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("MONEDA_DEF"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			// One of two columns with MaxLength 1000. The other is TEXTO_FIJO below.
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength =1000,IsNullable =true,});
			Columns.Add(new ModelColumn("PERF_A"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PERF_C"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PLAN_EN_OC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PLAN_ENTRE"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PREC_EN_OC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("PROV_EN_OC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("REF_SOLIC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("SCOMP_TAOC"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("SIEMPR_CLA"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("SOLI_TODOS"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("TEXT_EN_OC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("TEXTO_FIJO"){SystemTypeId = 167,MaxLength =1000,IsNullable =true,});
			Columns.Add(new ModelColumn("TEXTOS_OC"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("USA_PRO_AR"){SystemTypeId = 104,MaxLength =1,IsNullable =true,});


			// IX_0 is unique on COD_PERFIL alone, so the model allows at most one row per
			// COD_PERFIL value. CPA135 and CPA136 allow several, because there the key is paired
			// with a second column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_PERFIL"}});	
			// A plain lookup index on DESCRIPCIO. It is not unique, so rows may share a
			// description.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESCRIPCIO"}});	
			// The primary key is the only index here with IndexType 1. The two secondary indexes
			// use 2, the same split found in every table of this group.
			Indexes.Add(new ModelIndex("PK_CPA137"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CPA137"}});	

		}
	}
}
