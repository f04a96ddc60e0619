/*
 * Describes the CPA114 table to the model as a list of columns and indexes, and stores nothing
 * itself. The constructor hands the table name to ModelTable and then fills the inherited Columns
 * and Indexes collections. Each column gets a type id, a maximum length and a nullability flag.
 * Each index gets its uniqueness, its primary-key flag, an index type and its ordered key columns.
 * Only COD_PERFIL and the surrogate ID_CPA114 are declared non-nullable, so every other column may
 * be left empty in a row.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA114 : ModelTable 
	{

		/// <summary>
		/// Passes the literal name "CPA114" to the base constructor. Renaming the class does not
		/// change the table name the model reports.
		/// </summary>
		public CPA114() : base("CPA114")
		{
			// Most columns here are nullable text of length 1 with type id 167. The exceptions
			// carry their own comments.
			Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// CLASI1_HAB and CLASI2_HAB hold 3 characters. CLASIC_HAB, below, holds 6, the same
			// width as COD_CLASIF in CPA117 and CPA118.
			Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId =  167, MaxLength = 3 , IsNullable =  true });
			Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId =  167, MaxLength = 3 , IsNullable =  true });
			// Many _EDI columns of length 1 sit beside a _HAB column with the same prefix, for
			// example CLASIC_EDI with CLASIC_HAB. The _HAB widths vary.
			Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  true });
			Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// COD_PERFIL is the table's business key: it is non-nullable and unique through IX_0.
			// Its width of 6 matches COD_PERFIL in CPA115.
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  false });
			// COMPMAYSOL is the only column in this table with type id 104. CONGELA, EXPORTADO and
			// MON_CTE in CPA117 use the same id.
			Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId =  104, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// COMPR_HAB has length 3, the same as COD_COMPRA in CPA117.
			Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId =  167, MaxLength = 3 , IsNullable =  true });
			Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// DEP_OC_HAB has length 2, the same as COD_DEPOSI in CPA118.
			Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId =  167, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// DIAS_PLAN uses type id 52 with length 2. So do SUCUR_HAB, TAL_OC_HAB and TAL_SC_HAB,
			// unlike the type-167 text columns around them.
			Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			// ID_CPA114 is the surrogate key and is indexed by PK_CPA114. Every table in this set
			// declares its ID_ column the same way: type id 56, length 4, not nullable.
			Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// These five columns of width 30 match LEYENDA_1 to LEYENDA_5 in CPA117 in count and
			// width.
			Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// PROV_HAB and PROV1_HAB to PROV3_HAB hold 6 characters, the width of COD_PROVEE in
			// CPA117.
			Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  true });
			Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  true });
			Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  true });
			Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  true });
			Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId =  167, MaxLength = 5 , IsNullable =  true });
			Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId =  167, MaxLength = 3 , IsNullable =  true });
			Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// SUCUR_HAB has the same type id and length as NRO_SUCURS in CPA117.
			Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// TAL_SC_HAB has the same type id and length as TAL_SOLIC in CPA116 and CPA122 to
			// CPA124.
			Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId =  167, MaxLength = 3 , IsNullable =  true });
			Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			// IX_0 is unique on COD_PERFIL alone, so the model allows at most one row per profile
			// code.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			// IX_1 is not unique, so two profiles may share a DES_PERFIL value. DES_PERFIL may
			// also be null.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "DES_PERFIL" } });
			// This is the only index here with IsPrimaryKey set and IndexType 1. IX_0 and IX_1 use
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_CPA114") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA114" } });
		}
	}
}
