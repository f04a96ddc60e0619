/*
 * Describes the STA11 table: the constructor names it, then adds its columns, nineteen indexes and
 * three foreign keys to the inherited Columns, Indexes and ForeignKeys collections, in that order.
 * Each row carries three values that must be distinct: ID_STA11 through the primary key, and
 * COD_ARTICU and COD_STA11 through the unique IX_0 and IX_14. These three are also the only
 * non-nullable columns. The remaining indexes are non-unique lookups over single or combined
 * columns. Each foreign key ties one ID_MEDIDA_ column to ID_MEDIDA in MEDIDA, matched by name
 * strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA11 : ModelTable
    {
        
        /// <summary>
        /// The whole definition is built in this constructor body, so every new STA11 instance
        /// rebuilds it. The base constructor receives the table name before any column is added.
        /// </summary>
        public STA11() : base("STA11")
        {
            // Columns are listed in name order, with an underscore ranking ahead of letters. So
            // COD_S_IVA follows COD_S_IV_C, and DESC_ADIC precedes DESCARGA_NEGATIVO_STOCK. Index
            // names further down follow the same text ordering, which places IX_10 to IX_17
            // between IX_1 and IX_2.
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // In this table each SystemTypeId except 167 comes with a fixed MaxLength: 104 with 1,
            // 52 with 2, 56 with 4, 61 and 62 with 8, and 106 with 13. Copying a neighbouring
            // entry of the same code keeps that pairing; only code-167 columns choose their own
            // length.
            Columns.Add(new ModelColumn("ADMITE_INVITACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_S") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_EQ_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // AFIP_UM_S, AFIP_UM_V, AFIP_UMEX_S and AFIP_UMEX_V are code-52 columns paired by _S
            // and _V suffixes, next to the code-106 AFIP_EQ_S and AFIP_EQ_V. RENTA_EQ_S/V and
            // RENTA_UM_S/V further down use the same suffix pairing, though the RENTA_UM_ pair is
            // code 167.
            Columns.Add(new ModelColumn("AFIP_UM_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UM_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("AFIP_UMEX_V") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_CP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CL_SIAP_GV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_ARTICU is non-nullable and is the sole column of the unique IX_0. It also leads
            // IX_10 and IX_15, and follows AFECTA_AF in IX_11.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_BARRA has length 40 and its own non-unique IX_2, so two rows may hold the same
            // value.
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The COD_IB, COD_II, COD_IVA and COD_S_ families are all code-52 columns of length 2.
            // COD_PLANTI, placed among them by name order, is a code-167 column of length 10 with
            // its own index IX_12.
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
            // COD_STA11 is a second non-nullable code column, with length 17. IX_14 makes it
            // unique independently of COD_ARTICU.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPOB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CONSID_TMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_COMPRA and CTA_VENTAS use code 62 with length 8, as does PUNTAJE further down.
            // The CTO_ columns next to them are code-167 values of length 10 instead.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO and DESC_ADIC together form the non-unique IX_1, with DESCRIPCIO leading.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESTI_ART") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DISP_MOVIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DOMINGO, LUNES, MARTES, MIERCOLES, JUEVES, VIERNES and SABADO are each a code-104
            // column of length 1. They are placed by name order, not grouped together.
            Columns.Add(new ModelColumn("DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALE_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // EQUIVALENCIA_STOCK_2 and the two EQUIVALENCIA_MEDIDA_ columns share the code-106,
            // length-13 pairing with EQUIVALE_V.
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESPEC_AUTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FACT_IMPOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_ALTA is one of six code-61 columns, with FECHA_INGRESO, FECHA_MODI,
            // FECHA_ULTIMA_MODIFICACION, PROMODESDE and PROMOHASTA. It is the only one indexed,
            // through IX_8.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FERIADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable code-56
            // columns. The foreign keys at the end tie them to ID_MEDIDA in MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA11 is non-nullable and the only column of PK_STA11; it also sits second in
            // IX_10.
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_II_V_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IMP_RECARGO_VENTA_FRACCIONADA, PORC_RECARGO_VENTA_FRACCIONADA and
            // TIPO_RECARGO_VENTA_FRACCIONADA sit far apart because of name order, even though they
            // share a suffix. The first two are code 106; the last is code 167 with length 1.
            Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPR_CARTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUEST_IC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUESTO_I") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_DES_PA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_DESCAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column with MaxLength -1 instead of a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_DES_PA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERC_NO_CA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESVI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // STOCK is a code-104 column and the last key column of IX_10. STOCK_MAXI and
            // STOCK_MINI next to it are code-106 values of length 13.
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_NEG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL both have length 255, the largest positive
            // length in this table.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CTRPRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PARTID") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SCRAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // USUA_ULTIMA_MODIFICACION and USUARIO have length 120 here, unlike the length-30
            // USUARIO columns of STA104, STA107 and STA109.
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // VALOR1 and VALOR2 follow BASE, in that order, in the non-unique IX_13.
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Every index here sets IsUnique, IsPrimaryKey and IndexType explicitly. IX_0 and
            // IX_14 are the only unique indexes besides the primary key, and they rest on the two
            // non-nullable code columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO", "DESC_ADIC" } });
            // IX_0 already makes COD_ARTICU unique. So every row's key in IX_10, IX_11 and IX_15,
            // each of which contains COD_ARTICU, is distinct, even though all three are declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ID_STA11", "STOCK" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA_AF", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PLANTI" } });
            // IX_13 and IX_9 both lead with BASE: IX_9 covers BASE alone, and IX_13 adds VALOR1
            // and VALOR2 after it.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "BASE", "VALOR1", "VALOR2" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11" } });
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_II", "COD_IVA", "IMPUESTO_I" } });
            // IX_16 and IX_17 index ID_MEDIDA_STOCK and ID_MEDIDA_VENTAS singly. Both columns are
            // among those the foreign keys below point at MEDIDA.
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_STOCK" } });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VENTAS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BARRA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SINONIMO" } });
            // IX_4 to IX_7 each cover a single length-1 column: TIPO_PROMO, PROMO_MENU, FAVORITO
            // and PERFIL.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_PROMO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROMO_MENU" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FAVORITO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PERFIL" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "BASE" } });
            // PK_STA11 is the only index with IndexType 1 and IsPrimaryKey set to true.
            Indexes.Add(new ModelIndex("PK_STA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA11" } });

            // Each foreign key lists one ModelForeignKeyColumn that pairs a column of this table
            // with ID_MEDIDA in MEDIDA, and all three target that same referenced column. The
            // table and column names are plain strings, so ForeignKeyColumnName must exactly match
            // a column added above.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            // FK_STA11_ID_MEDIDA_STOCK_2 follows the naming of the other two: FK_, then the table
            // name, then the local column name.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
            // FK_STA11_ID_MEDIDA_VENTAS is added last. The three foreign keys differ only in their
            // name and local column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
