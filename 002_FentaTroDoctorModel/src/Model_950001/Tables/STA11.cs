/*
 * Declares the schema of the STA11 table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with 105 column
 * definitions and 17 index definitions. Nothing is read or computed, and every value is a literal,
 * so the object is a fixed description once construction returns. Indexes refer to columns only by
 * their name strings, so a renamed or removed column has to be changed by hand in every index list
 * that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Represents STA11 table model.
    /// </summary>
    public class STA11 : ModelTable
    {
        /// <summary>
        /// Initializes the STA11 table model.
        /// </summary>
        public STA11() : base("STA11")
        {
            // Each column carries a name, a SystemTypeId, a MaxLength and an IsNullable flag. In
            // this list MaxLength follows the type id for every id except 167: 104 is always 1, 52
            // is always 2, 56 is 4, 61 and 62 are always 8, and 106 is always 13. Only the 167
            // columns set a width of their own, from 1 up to 60 here. A column moved to another
            // type id would therefore take that id's length rather than keep its own.
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // AFIP_UM_S and AFIP_UM_V share id 52 with length 2. The similarly named RENTA_UM_S
            // and RENTA_UM_V further down are 167 columns of length 1, so matching name patterns
            // in this list do not imply matching types.
            Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ARTICU is one of only three columns declared non-nullable, together with
            // COD_STA11 and ID_STA11. Each of the three is the sole column of a unique index
            // below: IX_0, IX_14 and PK_STA11 in turn.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_STA11 is a 167 column of length 17, two more than the 15 of COD_ARTICU. It has
            // its own unique index, IX_14, separate from the ID_STA11 primary key.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CONSID_TMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_COMPRA, CTA_VENTAS and PUNTAJE are the only columns with type id 62, all of
            // length 8. The four 61 columns (FECHA_ALTA, FECHA_MODI, PROMODESDE, PROMOHASTA) also
            // have length 8, so the length alone does not tell these two groups apart.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DISP_MOVIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DOMINGO, LUNES, MARTES, MIERCOLES, JUEVES, VIERNES and SABADO are spread through the
            // list but all use type 104 with length 1. So do STOCK and most USA_ columns. USA_ESC
            // is the exception: a 167 column of length 1.
            Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESPEC_AUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ALTA is indexed on its own by IX_8. FECHA_MODI has the same type and length
            // but appears in no index.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_STA11 is the only column with type id 56 and the only column of the primary key
            // PK_STA11. It also appears as the middle column of IX_10, between COD_ARTICU and
            // STOCK.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPR_CARTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_DESCAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMO_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REMITIBLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_S") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_V") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI_CO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SINONIMO has the same type and width (167, 15) as COD_ARTICU and BASE. It is indexed
            // alone by IX_3, but unlike COD_ARTICU it is nullable and its index is not unique.
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // VALOR1 and VALOR2 are both 167 columns of length 10. They appear only together,
            // after BASE, in IX_13.
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every index sets IsUnique, IsPrimaryKey, IndexType and an ordered list of column
            // names, and each name must match a column added above exactly. Indexes are added in
            // text order of their names, so IX_10 through IX_15 sit between IX_1 and IX_2 rather
            // than after IX_9. IX_0 is one of three unique indexes; the others are IX_14 and
            // PK_STA11.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "COD_ARTICU"
            }});
            // Column order inside a multi-column index is kept as listed. Here DESCRIPCIO comes
            // first and DESC_ADIC second, the reverse of the order in which the two columns were
            // added above.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "DESCRIPCIO", 
                "DESC_ADIC"
            }});
            // IX_10 is one of three indexes led by COD_ARTICU, the others being IX_0 and IX_15. It
            // adds ID_STA11 and STOCK after that leading column and is not marked unique.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "COD_ARTICU", 
                "ID_STA11", 
                "STOCK"
            }});
            // IX_11 leads with AFECTA_AF, a 104 column of length 1, and puts COD_ARTICU second. It
            // is the only index that contains COD_ARTICU in a position other than first.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "AFECTA_AF", 
                "COD_ARTICU"
            }});
            // IX_12 covers COD_PLANTI alone and, like every IX_ index other than IX_0 and IX_14,
            // is not unique.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "COD_PLANTI"
            }});
            // IX_13 leads with BASE, the same column that the single-column IX_9 covers, followed
            // by VALOR1 and VALOR2 in that order.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "BASE", 
                "VALOR1", 
                "VALOR2"
            }});
            // IX_14 declares COD_STA11 unique on its own, apart from the ID_STA11 primary key.
            // This gives each row two separately unique non-nullable text values, COD_ARTICU and
            // COD_STA11, besides its numeric key.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "COD_STA11"
            }});
            // IX_15 is the widest index here, with four columns. It mixes the text column
            // COD_ARTICU with two 52 columns (COD_II, COD_IVA) and one 106 column (IMPUESTO_I),
            // listed in that order.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "COD_ARTICU", 
                "COD_II", 
                "COD_IVA", 
                "IMPUESTO_I"
            }});
            // IX_2 through IX_9 each cover a single column, and none of them is unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "COD_BARRA"
            }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "SINONIMO"
            }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "TIPO_PROMO"
            }});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "PROMO_MENU"
            }});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FAVORITO"
            }});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "PERFIL"
            }});
            // IX_8 is the only index on a type 61 column.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_ALTA"
            }});
            // IX_9 is the last IX_ index added, because in text order IX_9 comes after IX_15.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "BASE"
            }});
            // PK_STA11 is the only index with IsPrimaryKey true and the only one with IndexType 1;
            // all sixteen IX_ indexes use IndexType 2. It is added last, after every IX_ index,
            // and its single column ID_STA11 is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
            {
                "ID_STA11"
            }});
        }
    }
}
