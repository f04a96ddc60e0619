/*
 * Defines the CPA114 table for the model. The constructor hands the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections with one ModelColumn per column
 * and one ModelIndex per index, each configured through an object initializer. Only COD_PERFIL and
 * ID_CPA114 are declared non-nullable; every other column accepts null. COD_PERFIL carries a
 * unique index and ID_CPA114 the primary key, so either value alone identifies a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   public class CPA114 : ModelTable
   {
     /// <summary>
     /// The name passed to base follows the same pattern as the ID_CPA114 column and the PK_CPA114
     /// index, as in every table class here.
     /// </summary>
     public CPA114() : base("CPA114")
     {
       // Columns with SystemTypeId 167 vary in MaxLength, from 1 up to 30 in this table. Across
       // these table classes the other type ids always carry one fixed length: 56 with 4, 52 with
       // 2, 61 with 8, 104 with 1 and 106 with 13.
       Columns.Add(new ModelColumn("CANT_MAX") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("CANT_MIN") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("CLASI1_HAB") { SystemTypeId=167 ,MaxLength=3, IsNullable=true});
       Columns.Add(new ModelColumn("CLASI2_HAB") { SystemTypeId=167 ,MaxLength=3, IsNullable=true});
       // Every column ending in _EDI is type 167, length 1 and nullable. Most are paired with a
       // _HAB column of the same prefix whose length varies, as with CLASIC_EDI at 1 beside
       // CLASIC_HAB at 6.
       Columns.Add(new ModelColumn("CLASIC_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("CLASIC_HAB") { SystemTypeId=167 ,MaxLength=6, IsNullable=true});
       Columns.Add(new ModelColumn("CLASIF_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       // COD_PERFIL is one of the two non-nullable columns and the sole column of the unique IX_0.
       // CPA115 declares COD_PERFIL with the same type 167 and length 6.
       Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId=167 ,MaxLength=6, IsNullable=false});
       Columns.Add(new ModelColumn("COMPMAYSOL") { SystemTypeId=104 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("COMPR_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("COMPR_HAB") { SystemTypeId=167 ,MaxLength=3, IsNullable=true});
       Columns.Add(new ModelColumn("DEP_OC_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("DEP_OC_HAB") { SystemTypeId=167 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("DET_PR_MAX") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("DET_PR_SUG") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       // DIAS_PLAN, like SUCUR_HAB, TAL_OC_HAB and TAL_SC_HAB further down, uses SystemTypeId 52
       // with length 2, while most of its neighbours are 167.
       Columns.Add(new ModelColumn("DIAS_PLAN") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("FE_ING_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("FE_NEC_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       // FILLER, type 167 with length 20 and nullable, appears with the same settings in every
       // table class here.
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167 ,MaxLength=20, IsNullable=true});
       // ID_CPA114 is type 56 with length 4, non-nullable, and the only column of PK_CPA114. Every
       // table class here follows this ID_ pattern.
       Columns.Add(new ModelColumn("ID_CPA114") { SystemTypeId=56 ,MaxLength=4, IsNullable=false});
       Columns.Add(new ModelColumn("IMPRIME_SC") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("ING_COTIZ") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       // The five LEYENn_HAB columns are each 167 with length 30. CPA117 declares LEYENDA_1 to
       // LEYENDA_5 with the same type and length.
       Columns.Add(new ModelColumn("LEYEN1_HAB") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYEN2_HAB") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYEN3_HAB") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYEN4_HAB") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYEN5_HAB") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYEND_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("MOD_ART_AU") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("MOD_CLASIF") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("MONEDA_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("MONEDA_HAB") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("OBSERV_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PRECIO_COT") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PRECIO_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PRECIO_MAX") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PRECIO_SUG") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PROV_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PROV_HAB") { SystemTypeId=167 ,MaxLength=6, IsNullable=true});
       Columns.Add(new ModelColumn("PROV_SUG") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PROV_ULTC") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("PROV1_HAB") { SystemTypeId=167 ,MaxLength=6, IsNullable=true});
       Columns.Add(new ModelColumn("PROV2_HAB") { SystemTypeId=167 ,MaxLength=6, IsNullable=true});
       Columns.Add(new ModelColumn("PROV3_HAB") { SystemTypeId=167 ,MaxLength=6, IsNullable=true});
       Columns.Add(new ModelColumn("SECTOR_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("SECTOR_HAB") { SystemTypeId=167 ,MaxLength=5, IsNullable=true});
       Columns.Add(new ModelColumn("SOLIC_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("SOLIC_HAB") { SystemTypeId=167 ,MaxLength=3, IsNullable=true});
       Columns.Add(new ModelColumn("SUCUR_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("SUCUR_HAB") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("TEXTO_HAB") { SystemTypeId=167 ,MaxLength=3, IsNullable=true});
       Columns.Add(new ModelColumn("TIPO_ARTI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("UNI_ME_EDI") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("VER_PR_COS") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("VER_PR_COT") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("VER_PR_PRO") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("VER_PR_SUG") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("VER_SOLIC") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       // Index columns are given as plain strings, not as references to the ModelColumn objects
       // above, so renaming a column leaves them unchanged. IX_0 is unique over COD_PERFIL alone:
       // two rows both holding "A1" would violate it.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PERFIL"}});
       // IX_1 is not unique, so any number of rows may share one DES_PERFIL value.
       Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"DES_PERFIL"}});
       // The primary key is the only index here with IndexType 1, while IX_0 and IX_1 use 2. It is
       // unique over ID_CPA114 alone.
       Indexes.Add(new ModelIndex("PK_CPA114") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CPA114"}});
     }
   }
}
