/*
 * Declares table CPA114 to the model: the constructor names the table via the base class, then
 * appends sixty-six columns and three indexes to the inherited collections. Each row is keyed by
 * ID_CPA114 and, through the unique IX_0, by COD_PERFIL. These are the only two non-nullable
 * columns. Many of the other columns are type code 167 with length 1, grouped in _EDI and _HAB
 * sets, and several _HAB lengths repeat those of code columns in CPA109, CPA110 and CPA111.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CPA114 : ModelTable
	{
		public CPA114()
			            : base("CPA114")
		{
			// CANT_MAX and CANT_MIN here are type code 167 with length 1. The same names in CPA111
			// use type code 106 with length 13.
			this.Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CLASIC_HAB has length 6, the same length as COD_CLASIF in CPA110 and CPA111.
			this.Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_PERFIL is non-nullable and unique through IX_0, so it works as a second key
			// beside ID_CPA114. DES_PERFIL, next to it, is nullable and only non-uniquely indexed,
			// by IX_1.
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// COMPMAYSOL and PROPONE_CANTIDAD_EQUIVALENTE use type code 104 with length 1, as
			// MON_CTE does in CPA11 and CPA110. This differs from the type code 167 of the
			// neighbouring length-1 columns.
			this.Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COMPR_HAB has length 3 and type code 167, the same as COD_COMPRA in CPA110.
			this.Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// DIAS_PLAN, SUCUR_HAB, TAL_OC_HAB and TAL_SC_HAB are the only type code 52 columns
			// here, each with length 2. SUCUR_HAB and TAL_SC_HAB match NRO_SUCURS and TAL_SOLIC in
			// CPA110 in both code and length.
			this.Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// INGRESA_AMBAS_UNIDADES is the only type code 175 column in this table, and it
			// matches UNIDAD_MEDIDA_SELECCIONADA in CPA111.
			this.Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// LEYEN1_HAB to LEYEN5_HAB have length 30, like LEYENDA_1 to LEYENDA_5 in CPA110.
			// LEYEND_EDI follows as a single length-1 column.
			this.Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// PRECIO_MAX and PRECIO_SUG here are type code 167 with length 1, while the same names
			// in CPA111 are type code 106 with length 13. Code that reads both tables under these
			// names meets two different definitions.
			this.Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// PROV_HAB and PROV1_HAB to PROV3_HAB have length 6. That is the length of COD_PROVEE
			// in CPA109 and of COD_PROV1 to COD_PROV3 in CPA111.
			this.Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// SECTOR_HAB, with length 5, and SOLIC_HAB, with length 3 below, match COD_SECTOR and
			// COD_SOLIC in CPA110.
			this.Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// TIPO_ARTI repeats CPA111's definition: type code 167 with length 1.
			this.Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 is unique over COD_PERFIL alone, so two rows may not share a COD_PERFIL even
			// when their ID_CPA114 values differ.
			this.Indexes.Add(new ModelIndex("IX_0") { 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "COD_PERFIL" }
			});
			this.Indexes.Add(new ModelIndex("IX_1") { 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "DES_PERFIL" }
			});
			// As in the other tables, the primary key is the only index with IndexType 1, and the
			// secondary indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_CPA114") { 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_CPA114" }
			});
		}
	}
}
