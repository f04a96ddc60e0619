/*
 * Describes the expected shape of a table named STA11 as plain data, with no database access. The
 * constructor passes the table name to ModelTable and then fills three collections that the class
 * inherits. It adds one ModelColumn per column (a numeric type id, a maximum length and a null
 * flag), then the indexes, each with its flags and an ordered list of column names, then four
 * foreign keys, all pointing at MEDIDA.ID_MEDIDA. Indexes and foreign keys refer to columns only
 * by string name, so those names have to match the column entries by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods of its own; everything is placed in the inherited
    /// collections while the object is built, so every instance holds the same description.
    /// </summary>
    public class STA11 : ModelTable
    {
        /// <summary>
        /// The base constructor runs first with "STA11". The body then calls Add on Columns,
        /// Indexes and ForeignKeys, so it relies on the base having created those collections; if
        /// any of them were null, the first Add on it would throw a NullReferenceException.
        /// </summary>
        public STA11() : base("STA11")
        {
            // Each entry passes the name to the ModelColumn constructor, and an object initializer
            // then sets SystemTypeId, MaxLength and IsNullable. Because the initializer runs after
            // the constructor, these values replace whatever defaults ModelColumn gives. Entries
            // are listed by name, close to alphabetical order, not grouped by key or role.
            Columns.Add(new ModelColumn("ADJUNTO")            { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // In every column with type id 104 the length is 1. More generally, each type id other
            // than 167 keeps one MaxLength across the whole list (104→1, 52→2, 56→4, 61→8, 62→8,
            // 106→13). For those ids the length follows the type, and only 167 columns carry a
            // length of their own.
            Columns.Add(new ModelColumn("ADMITE_INVITACION")  { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF")          { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The paired _S and _V columns (AFIP_EQ, AFIP_UM, AFIP_UMEX and, further down,
            // RENTA_EQ and RENTA_UM) have the same type id, length and nullability on both sides
            // of each pair.
            Columns.Add(new ModelColumn("AFIP_EQ_S")          { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_V")          { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // AFIP_UM_S through AFIP_UMEX_V all use type id 52 with length 2, the most common
            // setting among the COD_ columns that follow.
            Columns.Add(new ModelColumn("AFIP_UM_S")          { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_V")          { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_S")        { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_V")        { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NO_CAT")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // For type id 167 the length is set per column and ranges from 1 up to 255 in this
            // table, with one exception further down. For example, BAJA_STK allows 2 while the
            // next column, BASE, allows 15.
            Columns.Add(new ModelColumn("BAJA_STK")           { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BASE")               { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("BMP")                { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAP")          { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIGARRILLO")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_CP")         { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_GV")         { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVI")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ARTICU is one of exactly three columns declared with IsNullable = false; the
            // other two are COD_STA11 and ID_STA11. Each of the three is also the only column of a
            // unique index: IX_0, IX_14 and PK_STA11. It also leads the column lists of IX_10,
            // IX_11 and IX_15.
            Columns.Add(new ModelColumn("COD_ARTICU")         { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_BARRA has its own single-column index, IX_2, as do SINONIMO (IX_3) and
            // COD_PLANTI (IX_12).
            Columns.Add(new ModelColumn("COD_BARRA")          { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP")            { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB")             { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IB3")            { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II")             { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_CO")          { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_II_V_2")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA")            { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA_CO")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NCM")            { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PLANTI")         { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II")           { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_II_C")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IV_C")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_S_IVA")          { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SII_V2")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_STA11 is the second non-nullable text column, with length 17 compared with 15
            // for COD_ARTICU. Index IX_14 declares its values unique.
            Columns.Add(new ModelColumn("COD_STA11")          { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPOB")          { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION_V")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CONSID_TMP")         { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Type id 62, always with length 8, appears in exactly three columns: CTA_COMPRA,
            // CTA_VENTAS and PUNTAJE.
            Columns.Add(new ModelColumn("CTA_COMPRA")         { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS")         { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA")         { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS")         { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC")          { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO and DESC_ADIC together form IX_1, in that order, even though the column
            // list places DESC_ADIC first by name.
            Columns.Add(new ModelColumn("DESCRIPCIO")         { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO")          { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTI_ART")          { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DISP_MOVIL")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DOMINGO and the other weekday-named flags (LUNES, MARTES, MIERCOLES, JUEVES,
            // VIERNES, SABADO), plus FERIADOS, are all 104 with length 1 and nullable. They sit
            // far apart only because the list is ordered by name.
            Columns.Add(new ModelColumn("DOMINGO")            { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PRECIO")       { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALE_V")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1")           { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2")           { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESPEC_AUTO")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_IMPOR")         { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO")           { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Type id 61 with length 8 is used by six columns: the four FECHA_ columns, PROMODESDE
            // and PROMOHASTA. Of these, only FECHA_ALTA is indexed, by IX_8.
            Columns.Add(new ModelColumn("FECHA_ALTA")         { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO")      { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI")         { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FERIADOS")           { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")             { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB")             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB3")            { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACOT")          { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The four ID_MEDIDA_ columns share type id 56 and length 4 with ID_STA11 and ID_TYPS.
            // They are the source columns of the four foreign keys at the end. Because they are
            // nullable, a row may leave any of them null, and foreign key rules do not check a
            // null value.
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")    { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")   { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA11 is non-nullable and is the only column of PK_STA11. That is the one index
            // with IsPrimaryKey set and IndexType 1. It also appears as the middle column of
            // IX_10.
            Columns.Add(new ModelColumn("ID_STA11")           { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TYPS has the same type and length as the ID_MEDIDA_ columns, but it is named in
            // no index or foreign key here.
            Columns.Add(new ModelColumn("ID_TYPS")            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_II_V_2")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPR_CARTA")         { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUEST_IC")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUESTO_I")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("JUEVES")             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LUNES")              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARTES")             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DES_PA")         { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MIERCOLES")          { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_DESCAR")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column whose MaxLength is -1; every other column has a
            // positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES")      { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DES_PA")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERC_NO_CA")         { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PERFIL is a one-character text column that the index list below references several
            // times.
            Columns.Add(new ModelColumn("PERFIL")             { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESVI")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SCRAP")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_UTILI")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROMO_MENU")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMODESDE and PROMOHASTA share the 61/8 setting with the FECHA_ columns. TIPO_PROMO
            // and PROMO_MENU, by contrast, are one-character text columns, each with its own index
            // (IX_4 and IX_5).
            Columns.Add(new ModelColumn("PROMODESDE")         { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA")         { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // PTO_PEDIDO, STOCK_MAXI and STOCK_MINI all follow the 106/13 pattern used by every
            // numeric quantity or percentage column in this list.
            Columns.Add(new ModelColumn("PTO_PEDIDO")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTAJE")            { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REMITIBLE")          { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_S")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_EQ_V")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_PROD")         { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_S")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENTA_UM_V")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI")            { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_RNI_CO")         { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SABADO")             { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SINONIMO")           { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // STOCK is a 104 flag of length 1. It is the third column of IX_10, after COD_ARTICU
            // and ID_STA11.
            Columns.Add(new ModelColumn("STOCK")              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXI")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI")         { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_NEG")          { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL both allow 255, the largest explicit length in
            // the table. USUA_ULTIMA_MODIFICACION and USUARIO likewise match each other at 120.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL")           { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPO")             { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO")         { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTRPRE")         { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC")            { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID")         { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SCRAP")          { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE")          { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO")            { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // VALOR1 and VALOR2 each allow 10 characters. They form IX_13 together with BASE,
            // which comes first in that index's column list.
            Columns.Add(new ModelColumn("VALOR1")             { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2")             { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // VIERNES is the last column entry; the list holds 136 columns in all.
            Columns.Add(new ModelColumn("VIERNES")            { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Each ModelIndex takes a name, uniqueness and primary-key flags, an IndexType and a
            // column list kept in the order written. The names in these lists are plain strings
            // that the compiler does not check against the columns above, so renaming a column
            // means editing every list that names it. Entries follow the string order of their
            // names, which is why IX_10 to IX_19 come before IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
            // IX_1 is the first composite index: DESCRIPCIO first, then DESC_ADIC. It is not
            // unique, so two rows may share both values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO", "DESC_ADIC" } });
            // IX_10 combines three columns of different type ids (167, 56, 104). It is declared
            // non-unique even though its first column also carries the unique IX_0.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ID_STA11", "STOCK" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA_AF", "COD_ARTICU" } });
            // The single-column non-unique indexes share the same shape (IsUnique false,
            // IsPrimaryKey false, IndexType 2) and differ only in name and column.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PLANTI" } });
            // BASE leads this index and is also indexed alone by IX_9, so a lookup by BASE alone
            // matches both declarations.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "BASE", "VALOR1", "VALOR2" } });
            // IX_14 is one of just three unique indexes (with IX_0 and PK_STA11). Every other
            // index here allows repeated values.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11" } });
            // IX_15 is the widest index, with four columns. It mixes two 52 columns and the 106
            // column IMPUESTO_I after COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_II", "COD_IVA", "IMPUESTO_I" } });
            // IX_16 and IX_17 index two of the four foreign key source columns declared below:
            // ID_MEDIDA_STOCK and ID_MEDIDA_VENTAS.
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_STOCK" } });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VENTAS" } });
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "REMITIBLE" } });
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PERFIL" } });
            // IX_2 follows IX_19 because the names are ordered as strings, where "IX_2" sorts
            // after "IX_19".
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BARRA" } });
            Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PERFIL" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SINONIMO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_PROMO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROMO_MENU" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FAVORITO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PERFIL" } });
            // IX_8 indexes FECHA_ALTA, the only 61 column with an index.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "BASE" } });
            // PK_STA11 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // Every IX_ entry uses 2. It covers ID_STA11 alone.
            Indexes.Add(new ModelIndex("PK_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11" } });

            // Each foreign key is named FK_STA11_ followed by its source column. It sets
            // ReferencedTableName and lists one ModelForeignKeyColumn, which maps a column of this
            // table to a column of the referenced one. Here the target is always MEDIDA.ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_CONTROL_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_CONTROL_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            // ID_MEDIDA_STOCK also has its own index, IX_16, among the declarations above.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            // ID_MEDIDA_STOCK_2 points at the same MEDIDA column as the others. Like
            // ID_MEDIDA_CONTROL_STOCK, it is named in no index.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
            // ID_MEDIDA_VENTAS is indexed by IX_17. It is the last of the four ID_MEDIDA_ columns,
            // so every ID_MEDIDA_ column now has a foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
