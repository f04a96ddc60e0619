/*
 * Builds the CPA114 table model in one constructor. It names the table through the ModelTable
 * base, then adds 66 columns and three indexes in that order. COD_PERFIL and ID_CPA114 are the
 * only non-nullable columns, so a row can exist with just those two set. COD_PERFIL is declared
 * unique, DES_PERFIL gets a plain lookup index, and ID_CPA114 alone forms the primary key. Most
 * remaining columns are one character wide, and many share a name prefix with a wider column
 * ending in _HAB.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA114 : ModelTable
    {
        public CPA114() : base("CPA114")
        {
            // CANT_MAX and CANT_MIN, like most columns in this table, are declared with
            // SystemTypeId 167 and a width of one character. Any value they hold is limited to
            // that single position.
            Columns.Add(new ModelColumn("CANT_MAX"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MIN"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // CLASI1_HAB and CLASI2_HAB are declared 3 wide, whereas CLASIC_HAB below is 6. Their
            // widths are set independently, so changing one does not change the others.
            Columns.Add(new ModelColumn("CLASI1_HAB"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true});
            Columns.Add(new ModelColumn("CLASI2_HAB"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true});
            Columns.Add(new ModelColumn("CLASIC_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("CLASIC_HAB"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // COD_PERFIL is one of only two non-nullable columns here and is the sole column of
            // the unique IX_0. It has the same type and width, 6, as COD_PERFIL in CPA115.
            Columns.Add(new ModelColumn("COD_PERFIL"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false});
            // COMPMAYSOL is the first of two columns in this table using SystemTypeId 104 with
            // MaxLength 1. PROPONE_CANTIDAD_EQUIVALENTE is the other, and both are nullable.
            Columns.Add(new ModelColumn("COMPMAYSOL"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("COMPR_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("COMPR_HAB"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true});
            Columns.Add(new ModelColumn("DEP_OC_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("DEP_OC_HAB"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("DES_PERFIL"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("DET_PR_MAX"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("DET_PR_SUG"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // DIAS_PLAN uses SystemTypeId 52 with MaxLength 2 rather than the 167 of most
            // neighbours. SUCUR_HAB, TAL_OC_HAB and TAL_SC_HAB use the same pairing further down.
            Columns.Add(new ModelColumn("DIAS_PLAN"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("EMI_OC_GEN"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("FE_ING_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("FE_NEC_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            // ID_CPA114 uses SystemTypeId 56 with MaxLength 4, like each ID_CPAnnn column in these
            // files. It is non-nullable, and it alone makes up PK_CPA114.
            Columns.Add(new ModelColumn("ID_CPA114"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_SC"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("ING_COTIZ"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // INGRESA_AMBAS_UNIDADES is the only column in this table with SystemTypeId 175. Its
            // width is 1 like the surrounding single-character columns, but its type id differs
            // from their 167.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES"){
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true});
            // LEYEN1_HAB through LEYEN5_HAB are five equal columns of width 30. CPA117 declares
            // LEYENDA_1 through LEYENDA_5 with the same type and width.
            Columns.Add(new ModelColumn("LEYEN1_HAB"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYEN2_HAB"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYEN3_HAB"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYEN4_HAB"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYEN5_HAB"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("LEYEND_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("MOD_ART_AU"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CLASIF"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_HAB"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("OBSERV_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_COT"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_MAX"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_SUG"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PROV_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // PROV_HAB and PROV1_HAB through PROV3_HAB are each 6 wide, matching the type and
            // width of COD_PROVEE in CPA117. PROV_EDI, PROV_SUG and PROV_ULTC are single
            // characters.
            Columns.Add(new ModelColumn("PROV_HAB"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true});
            Columns.Add(new ModelColumn("PROV_SUG"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PROV_ULTC"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("PROV1_HAB"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true});
            Columns.Add(new ModelColumn("PROV2_HAB"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true});
            Columns.Add(new ModelColumn("PROV3_HAB"){
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true});
            Columns.Add(new ModelColumn("SECTOR_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // SECTOR_HAB is 5 wide, and it is the only column of width 5 in this table.
            Columns.Add(new ModelColumn("SECTOR_HAB"){
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true});
            Columns.Add(new ModelColumn("SOLIC_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("SOLIC_HAB"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true});
            Columns.Add(new ModelColumn("SUCUR_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // SUCUR_HAB uses SystemTypeId 52 and width 2, matching NRO_SUCURS in CPA117, whereas
            // SUCUR_EDI stays a one-character column of type 167.
            Columns.Add(new ModelColumn("SUCUR_HAB"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("TAL_OC_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            // TAL_OC_HAB and TAL_SC_HAB share SystemTypeId 52 and width 2 with TALONARIO in CPA117
            // and with TAL_SOLIC in CPA116 and CPA122.
            Columns.Add(new ModelColumn("TAL_OC_HAB"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("TAL_SC_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("TAL_SC_HAB"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_HAB"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ARTI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("UNI_ME_EDI"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("VER_PR_COS"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("VER_PR_COT"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("VER_PR_PRO"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("VER_PR_SUG"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});
            Columns.Add(new ModelColumn("VER_SOLIC"){
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true});

            // Unique over COD_PERFIL alone, so a second row with the same COD_PERFIL is a
            // duplicate under this model, whatever the other 65 columns hold.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"COD_PERFIL"}
            });
            // Non-unique, so any number of rows may share a DES_PERFIL; the index only orders rows
            // by that column for lookup.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"DES_PERFIL"}
            });
            // The primary key is the only index here with IndexType 1, and it rests on ID_CPA114
            // rather than on COD_PERFIL. As a result, the unique COD_PERFIL is not part of the
            // row's key.
            Indexes.Add(new ModelIndex("PK_CPA114"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA114"}
            });
        }
    }
}
