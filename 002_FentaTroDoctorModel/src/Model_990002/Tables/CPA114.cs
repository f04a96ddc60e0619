/*
 * Describes the CPA114 table for ModelTable as one wide row per COD_PERFIL value. The constructor
 * adds the columns and three indexes, with COD_PERFIL unique and non-nullable and ID_CPA114 as
 * primary key. Most columns are one-character settings with type id 167 and MaxLength 1, many of
 * them ending in _EDI. A set of columns ending in _HAB has lengths that mirror columns of CPA110
 * and CPA111. Only COD_PERFIL and ID_CPA114 reject nulls, so any setting may be left empty.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA114 : ModelTable
    {
        public CPA114() : base("CPA114")
        {
            // CANT_MAX and CANT_MIN share names with numeric CPA111 columns, but here they are
            // one-character settings, not type id 106 with length 13.
            Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // CLASI1_HAB, CLASI2_HAB and CLASIC_HAB sit beside the CLASIC_EDI and CLASIF_EDI
            // flags. The length 6 of CLASIC_HAB matches COD_CLASIF in CPA110 and CPA111.
            Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });

            // COMPMAYSOL has type id 104, like PROPONE_CANTIDAD_EQUIVALENTE and CPA110's MON_CTE,
            // unlike the character flags around it.
            Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // COMPR_HAB has length 3, the same as COD_COMPRA in CPA110.
            Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // DIAS_PLAN shares type id 52 and length 2 with SUCUR_HAB, TAL_OC_HAB and TAL_SC_HAB.
            Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // INGRESA_AMBAS_UNIDADES is the only column here with type id 175. It matches the type
            // id and length of CPA111's UNIDAD_MEDIDA_SELECCIONADA.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // LEYEN1_HAB to LEYEN5_HAB have length 30, the same as CPA110's LEYENDA_1 to
            // LEYENDA_5, with LEYEND_EDI as the single flag beside them.
            Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // PROV_HAB and PROV1_HAB to PROV3_HAB have length 6, the same as CPA111's COD_PROV1 to
            // COD_PROV3.
            Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });

            Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // SECTOR_HAB has length 5, like CPA110's COD_SECTOR, and SOLIC_HAB has length 3, like
            // COD_SOLIC.
            Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });

            Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // SUCUR_HAB and TAL_SC_HAB repeat the type id 52 and length 2 of CPA110's NRO_SUCURS
            // and TAL_SOLIC.
            Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // TIPO_ARTI has the same type id and length 1 as CPA111's TIPO_ARTI.
            Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 makes COD_PERFIL unique, so each value occurs in at most one row. IX_1 indexes
            // DES_PERFIL without uniqueness, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DES_PERFIL" } });

            // PK_CPA114 keys rows by ID_CPA114 and is the only index here with IsPrimaryKey true
            // and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA114" } });



        }
    }
}
