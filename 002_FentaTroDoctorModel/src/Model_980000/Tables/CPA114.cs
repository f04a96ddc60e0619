/*
 * Declares table CPA114 with sixty-six columns and three indexes, added in the constructor to the
 * lists ModelTable provides. Only COD_PERFIL and ID_CPA114 are declared non-nullable; every other
 * column may hold null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA114 : ModelTable
    {
        public CPA114() : base("CPA114")
        {
            Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // CLASI1_HAB and CLASI2_HAB have MaxLength 3, the length of COD_CLASIF in CPA113.
            // CLASIC_HAB has 6, the length of COD_CLASIF in CPA117 and CPA118.
            Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            // Every column ending in _EDI is nullable text with type id 167 and MaxLength 1. Many
            // sit beside a _HAB column with the same prefix, as CLASIC_EDI does with CLASIC_HAB.
            Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // COD_PERFIL is required and carries the unique IX_0. Its type id and MaxLength of 6
            // match COD_PERFIL in CPA115, so the two should change together.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId=167, MaxLength=6, IsNullable=false });
            // COMPMAYSOL has type id 104 with MaxLength 1. PROPONE_CANTIDAD_EQUIVALENTE is the
            // only other column here with that type id, and CPA117 uses it for CONGELA, EXPORTADO
            // and MON_CTE.
            Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // DEP_OC_HAB has MaxLength 2, the same as COD_DEPOSI in CPA118.
            Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // DIAS_PLAN is one of four columns here with type id 52, along with SUCUR_HAB,
            // TAL_OC_HAB and TAL_SC_HAB. Across these tables MaxLength is fixed per non-text type
            // id: every 52 column has 2, every 56 has 4, every 61 has 8, every 104 has 1 and every
            // 106 has 13.
            Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // INGRESA_AMBAS_UNIDADES is the only column here with type id 175. CPA118 declares
            // UNIDAD_MEDIDA_SELECCIONADA the same way, with MaxLength 1.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            // LEYEN1_HAB to LEYEN5_HAB each have MaxLength 30, the same as LEYENDA_1 to LEYENDA_5
            // in CPA117.
            Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // PROV_HAB and PROV1_HAB to PROV3_HAB have MaxLength 6, the length of COD_PROVEE in
            // CPA117.
            Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId=167, MaxLength=5, IsNullable=true });
            Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // SUCUR_HAB shares type id 52 and MaxLength 2 with NRO_SUCURS in CPA117. TAL_OC_HAB
            // and TAL_SC_HAB match TALONARIO in CPA117 and TAL_SOLIC in CPA116 in the same way.
            Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_0 keeps COD_PERFIL unique across rows even though the primary key is ID_CPA114.
            // IX_1 on DES_PERFIL is not unique, so two rows may share a DES_PERFIL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "DES_PERFIL" } });
            // The primary key is the only index with IndexType 1, while IX_0 and IX_1 use 2. Every
            // table in this set follows the same split.
            Indexes.Add(new ModelIndex("PK_CPA114") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_CPA114" } });
        }
    }
}
