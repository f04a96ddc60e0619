/*
 * Builds the schema description of table CPA114 in its constructor: a long list of columns
 * followed by three indexes. Only COD_PERFIL and ID_CPA114 are declared non-nullable; every other
 * column accepts null, so code reading rows must handle a missing value in any of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA114 :ModelTable
	{
		/// <summary>
		/// Each column sets SystemTypeId, MaxLength and IsNullable in its initializer, so no column
		/// here depends on defaults of ModelColumn.
		/// </summary>
		public CPA114() : 
				base("CPA114") 
		{
			// CANT_MAX and CANT_MIN are one-length columns of type id 167, like the flag-sized
			// columns below, rather than the type ids 52 or 106 used for other values in these
			// tables.
			Columns.Add(new ModelColumn("CANT_MAX") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("CANT_MIN") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("CLASI1_HAB") {SystemTypeId = 167, MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("CLASI2_HAB") {SystemTypeId = 167, MaxLength = 3,IsNullable = true}); 
			// Many names come in *_EDI / *_HAB pairs (CLASIC, COMPR, DEP_OC, MONEDA, PROV, SECTOR,
			// SOLIC, SUCUR, TAL_OC, TAL_SC). Every *_EDI column is type id 167 with MaxLength 1.
			// The *_HAB columns vary in type and length, from 1 for MONEDA_HAB to 6 for CLASIC_HAB
			// and PROV_HAB and 30 for the LEYEN columns.
			Columns.Add(new ModelColumn("CLASIC_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("CLASIC_HAB") {SystemTypeId = 167, MaxLength = 6,IsNullable = true}); 
			Columns.Add(new ModelColumn("CLASIF_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			// COD_PERFIL is the one column besides the primary key that may not be null, and IX_0
			// makes it unique, so it identifies a row independently of ID_CPA114. Its MaxLength of
			// 6 matches COD_PERFIL in CPA115.
			Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6,IsNullable = false}); 
			// COMPMAYSOL uses type id 104 with MaxLength 1, as does PROPONE_CANTIDAD_EQUIVALENTE
			// further down. The other one-length columns use id 167, except
			// INGRESA_AMBAS_UNIDADES, which uses id 175.
			Columns.Add(new ModelColumn("COMPMAYSOL") {SystemTypeId = 104, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMPR_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COMPR_HAB") {SystemTypeId = 167, MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("DEP_OC_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("DEP_OC_HAB") {SystemTypeId = 167, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("DES_PERFIL") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("DET_PR_MAX") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("DET_PR_SUG") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			// DIAS_PLAN, SUCUR_HAB, TAL_OC_HAB and TAL_SC_HAB are the only columns here with type
			// id 52 and MaxLength 2.
			Columns.Add(new ModelColumn("DIAS_PLAN") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("EMI_OC_GEN") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("FE_ING_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("FE_NEC_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA114") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("IMPRIME_SC") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("ING_COTIZ") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") {SystemTypeId = 175, MaxLength = 1,IsNullable = true}); 
			// LEYEN1_HAB to LEYEN5_HAB are five parallel 30-length columns, matching LEYENDA_1 to
			// LEYENDA_5 in CPA117 in count and length.
			Columns.Add(new ModelColumn("LEYEN1_HAB") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYEN2_HAB") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYEN3_HAB") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYEN4_HAB") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYEN5_HAB") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYEND_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MOD_ART_AU") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MOD_CLASIF") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MONEDA_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("MONEDA_HAB") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("OBSERV_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_COT") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_MAX") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PRECIO_SUG") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") {SystemTypeId = 104, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PROV_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PROV_HAB") {SystemTypeId = 167, MaxLength = 6,IsNullable = true}); 
			Columns.Add(new ModelColumn("PROV_SUG") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("PROV_ULTC") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			// PROV1_HAB, PROV2_HAB and PROV3_HAB have the same type and length 6 as PROV_HAB and
			// as COD_PROVEE in CPA117.
			Columns.Add(new ModelColumn("PROV1_HAB") {SystemTypeId = 167, MaxLength = 6,IsNullable = true}); 
			Columns.Add(new ModelColumn("PROV2_HAB") {SystemTypeId = 167, MaxLength = 6,IsNullable = true}); 
			Columns.Add(new ModelColumn("PROV3_HAB") {SystemTypeId = 167, MaxLength = 6,IsNullable = true}); 
			Columns.Add(new ModelColumn("SECTOR_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("SECTOR_HAB") {SystemTypeId = 167, MaxLength = 5,IsNullable = true}); 
			Columns.Add(new ModelColumn("SOLIC_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("SOLIC_HAB") {SystemTypeId = 167, MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("SUCUR_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("SUCUR_HAB") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("TAL_OC_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("TAL_OC_HAB") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("TAL_SC_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("TAL_SC_HAB") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("TEXTO_HAB") {SystemTypeId = 167, MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("TIPO_ARTI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("UNI_ME_EDI") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("VER_PR_COS") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("VER_PR_COT") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("VER_PR_PRO") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("VER_PR_SUG") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("VER_SOLIC") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			// Unique on COD_PERFIL alone: a second row with an existing COD_PERFIL breaks the
			// index even if every other column differs.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"COD_PERFIL"
				}
			});
			// DES_PERFIL is indexed without the unique flag, so several rows may share a
			// description, and the column also allows null.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"DES_PERFIL"
				}
			});
			// ID_CPA114 is the primary key and the only index with IndexType 1; the other two
			// indexes use type 2.
			Indexes.Add(new ModelIndex("PK_CPA114")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA114"
				}
			});
		}
	}
}
