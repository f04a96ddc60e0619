/*
 * Declares table STA16 with fifty-three columns on the ModelTable base. Its only index is the
 * primary key, so no other column is indexed or constrained to be unique. ID_STA16 is the only
 * non-nullable column. Flag-like columns come in two kinds, SystemTypeId 104 with MaxLength 1 and
 * SystemTypeId 167 with MaxLength 1, so the type of a column has to be read from its SystemTypeId
 * rather than guessed from its name.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA16 : ModelTable
    {
        public STA16() : base("STA16")
        {
            // ACTIVA_CLA uses SystemTypeId 104, as do ALTAARTICU, GEN_IB, LLEVA_ESC, REIN_SERIE,
            // RET_RNI, SERIE_DEPO, SERIE_OBLI, STOCK_NEGA and VALIDA_SER.
            Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ACTU_COSTO is a one-character SystemTypeId 167 column, like the USA_, VAL_, TIPO_
            // and PARTI columns below.
            Columns.Add(new ModelColumn("ACTU_COSTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CIERRE_PPP and FEC_CIERRE share SystemTypeId 61 with MaxLength 8, the same pairing
            // used by FECHA_MOV in STA14.
            Columns.Add(new ModelColumn("CIERRE_PPP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The eleven columns from COD_IB through COD_SII_V2 all use SystemTypeId 52 with
            // MaxLength 2.
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Uses the same SystemTypeId 106 with MaxLength 13 as COTIZ in STA14.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_BATCH") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LLEVA_ESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The LONG_ columns use SystemTypeId 52 with MaxLength 2. LONGITUD_BARRA, despite its
            // similar name, is SystemTypeId 167.
            Columns.Add(new ModelColumn("LONG_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_ESC1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_ESC2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_FAM_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_GRU_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_IND_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD_BARRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // ME_DES_AUT and ME_DES_HAB allow three characters, while their OR_DES_ counterparts
            // allow one.
            Columns.Add(new ModelColumn("ME_DES_AUT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ME_DES_HAB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MO_COMP_IM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OR_DES_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OR_DES_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTI_TOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROX_NPART is the only SystemTypeId 62 column in this table.
            Columns.Add(new ModelColumn("PROX_NPART") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RET_RNI_CO is SystemTypeId 52, while RET_RNI just above is SystemTypeId 104.
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_DEPO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_NEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // T_DESC1 and T_DESC2 have the same MaxLength of 15.
            Columns.Add(new ModelColumn("T_DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_INV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PPP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_AR_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_EG_INS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The only index in this table, keyed on the non-nullable ID_STA16.
            Indexes.Add(new ModelIndex("PK_STA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA16" } });
        }
    }
}
