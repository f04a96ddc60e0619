/*
 * Records the STA16 table layout for ModelTable. The constructor passes the name STA16 to the base
 * class, adds a long list of columns and then a single index. Every column except ID_STA16 is
 * nullable. PK_STA16 over that column is the only index, so no other column is declared as indexed
 * or unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA16 : ModelTable
    {
        public STA16() : base("STA16") {
            // Columns follow name order with the underscore sorting ahead of letters, as the
            // sequence COD_II, COD_II_CO, COD_II_V_2 and then COD_IVA shows; a new column slots in
            // by that rule. Many columns here have MaxLength 1, spread over type ids 104, 167 and
            // 175.
            Columns.Add(new ModelColumn("ACTIVA_CLA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACTU_COSTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ALTAARTICU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRE_PPP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The COD_ columns from here through COD_SII_V2 share type id 52 with MaxLength 2. The
            // exceptions are the four COD_MEDIDA_ columns, which use type id 167 with MaxLength
            // 10.
            Columns.Add(new ModelColumn("COD_IB") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_II") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_CO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_II_V_2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA_CO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The four COD_MEDIDA_..._HABITUAL columns carry identical settings (type 167, length
            // 10, nullable), so they stay alike only if all four are edited together.
            Columns.Add(new ModelColumn("COD_MEDIDA_COMPRA_HABITUAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_2_HABITUAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA_STOCK_HABITUAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MEDIDA_VENTAS_HABITUAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_II_C") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IV_C") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_S_IVA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SII_V2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COTIZACION is the only column in this table with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_CIERRE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_BATCH") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER is declared with MaxLength 100 here. In the other tables of this folder,
            // FILLER has MaxLength 20.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_IB") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The two ID_MEDIDA_ columns and ID_TYPS_ETIQUETA use the same type id 56 and
            // MaxLength 4 as ID_STA16. Unlike ID_STA16, they are nullable and no index refers to
            // them.
            Columns.Add(new ModelColumn("ID_MEDIDA_PESO_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VOLUMEN_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_ESC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The six LONG_ columns share type id 52 with MaxLength 2. LONGITUD_BARRA, despite the
            // similar prefix, uses type id 167 with MaxLength 2.
            Columns.Add(new ModelColumn("LONG_BASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_ESC1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_ESC2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_FAM_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_GRU_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_IND_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD_BARRA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ME_DES_AUT") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ME_DES_HAB") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("MO_COMP_IM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OR_DES_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("OR_DES_HAB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PARTI_TOMA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD are the only columns in this
            // table with type id 175. The other one-character text columns use 167.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PARTIDA_NU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // PROX_NPART is the only column in this table with type id 62 and MaxLength 8.
            Columns.Add(new ModelColumn("PROX_NPART") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REIN_SERIE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_STOCK_COMPROMETIDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RET_RNI_CO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_DEPO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_OBLI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_DESC1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("T_DESC2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_INV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PPP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_PARTID") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_PPP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USA_SERIE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_AR_REC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VAL_EG_INS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_SER") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Index columns are given as name strings, so renaming ID_STA16 above requires the
            // same change in this list.
            Indexes.Add(new ModelIndex("PK_STA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA16"}});
        }
    }
}
