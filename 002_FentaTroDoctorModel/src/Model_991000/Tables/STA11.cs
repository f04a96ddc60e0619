/*
 * Models the structure of a database table named STA11 as plain data. The constructor passes the
 * table name to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed descriptors. Nothing is read or computed at run time, and every instance
 * is built with the same 136 columns, 24 indexes and 4 foreign keys. Indexes and foreign keys
 * refer to columns only by name string, so the three lists have to be kept in step by hand.
 * System.Collections.Generic is imported for the List instances that carry those column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own; all of its state lives in the collections
    /// inherited from ModelTable, which the constructor below fills once.
    /// </summary>
    public class STA11 : ModelTable
    {
        /// <summary>
        /// The string handed to base is the table name. It is the same text as the class name and
        /// as the suffix of PK_STA11 and of every FK_STA11_ key name, so renaming the table means
        /// changing all of these together. Each call creates new descriptor objects for every
        /// column, index and foreign key.
        /// </summary>
        public STA11() : base("STA11")
        {
            // Each column carries a numeric SystemTypeId, a MaxLength and a nullability flag. In
            // this table the MaxLength follows from the type id for every id except 167: every 104
            // column has length 1, every 106 column 13, every 52 column 2, every 56 column 4, and
            // every 61 or 62 column 8. The 167 columns range from 1 to 255, plus one -1.
            Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("ADMITE_INVITACION"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ADMITE_VENTA_FRACCIONADA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("AFIP_EQ_S"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("AFIP_EQ_V"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("AFIP_UM_S"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("AFIP_UM_V"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("AFIP_UMEX_S"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("AFIP_UMEX_V"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("ALI_NO_CAT"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("BAJA_STK"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("BASE"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("BMP"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("CARGA_RAP"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("CIGARRILLO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("CL_SIAP_CP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("CL_SIAP_GV"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // COD_ARTICU is one of only three non-nullable columns, with COD_STA11 and ID_STA11,
            // and each of the three is the sole column of a unique index (IX_0, IX_14, PK_STA11).
            // COD_ARTICU also leads IX_10, IX_15 and IX_21 and is second in IX_11, so renaming it
            // means editing five index lists.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Columns.Add(new ModelColumn("COD_BARRA"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_IB"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_IB3"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_II"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_II_CO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_II_V_2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA_CO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_NCM"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PLANTI"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COD_S_II"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_S_II_C"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_S_IV_C"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_S_IVA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_SII_V2"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // COD_STA11 is non-nullable and has its own unique index, IX_14, separate from
            // ID_STA11, which carries the primary key.
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId=167,MaxLength=17,IsNullable=false});
            Columns.Add(new ModelColumn("COD_TIPOB"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COMISION_V"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CONSID_TMP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // CTA_COMPRA, CTA_VENTAS and PUNTAJE are the only three columns with type id 62.
            Columns.Add(new ModelColumn("CTA_COMPRA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("CTO_COMPRA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("CTO_VENTAS"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_STOCK"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DESCARGA_NEGATIVO_VENTAS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("DESCUENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DESTI_ART"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DESVIO_CIERRE_PEDIDOS"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DESVIO_CONTROL_UNIDADES_STOCK"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("DISP_MOVIL"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DOMINGO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_PRECIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("EQUIVALE_V"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_PESO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_MEDIDA_VOLUMEN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_STOCK_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("ESCALA_1"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("ESCALA_2"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("ESPEC_AUTO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FACT_IMPOR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FAVORITO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // FECHA_ALTA, FECHA_INGRESO, FECHA_MODI, FECHA_ULTIMA_MODIFICACION, PROMODESDE and
            // PROMOHASTA all share type 61 with length 8. Of these, only FECHA_ALTA is indexed
            // (IX_8).
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FERIADOS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("GEN_IB"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("GEN_IB3"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("GENERACOT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // The four ID_MEDIDA_* columns share type 56 and length 4, are all nullable, and each
            // is the source of one foreign key to MEDIDA at the end of the constructor. Only
            // ID_MEDIDA_STOCK (IX_16) and ID_MEDIDA_VENTAS (IX_17, and inside IX_21) appear in any
            // index; ID_MEDIDA_CONTROL_STOCK and ID_MEDIDA_STOCK_2 do not.
            Columns.Add(new ModelColumn("ID_MEDIDA_CONTROL_STOCK"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // ID_STA11 is non-nullable and is the only column of PK_STA11. It also appears as the
            // second column of IX_10 and IX_21, right after COD_ARTICU.
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("IMP_II_V_2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP_RECARGO_VENTA_FRACCIONADA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPR_CARTA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("IMPUEST_IC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPUESTO_I"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("JUEVES"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("LLEVA_DOBLE_UNIDAD_MEDIDA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("LUNES"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MARTES"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MET_DES_PA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("MIERCOLES"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MOD_DESCAR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // OBSERVACIONES is the only column here with a MaxLength of -1, while every other
            // length is positive. Anything that compares or sums these lengths has to allow for
            // this one negative value.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
            Columns.Add(new ModelColumn("ORD_DES_PA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERC_NO_CA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PERFIL"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_DESVI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_RECARGO_VENTA_FRACCIONADA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_SCRAP"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_UTILI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PRODUCTO_TERMINADO_COT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PROMO_MENU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PROMODESDE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("PROMOHASTA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("PTO_PEDIDO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PUNTAJE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("RELACION_UNIDADES_STOCK"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("REMITIBLE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RENTA_EQ_S"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("RENTA_EQ_V"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("RENTA_PROD"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("RENTA_UM_S"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RENTA_UM_V"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RET_RNI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("RET_RNI_CO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("SABADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("SINONIMO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            // STOCK is the third and last column of IX_10. It shares type 104 and length 1 with
            // the other flag-like columns around it.
            Columns.Add(new ModelColumn("STOCK"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("STOCK_MAXI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("STOCK_MINI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("STOCK_NEG"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // TERM_ULTIMA_MODIFICACION and TERMINAL have the largest positive length in the table,
            // 255. USUA_ULTIMA_MODIFICACION and USUARIO below share 120.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            Columns.Add(new ModelColumn("TIEMPO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_PROMO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_RECARGO_VENTA_FRACCIONADA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USA_CONTROL_UNIDADES_STOCK"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USA_CTRPRE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USA_PARTID"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USA_SCRAP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USA_SERIE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("VIERNES"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // Indexes appear in text order of their names, so IX_10 through IX_19 sit between IX_1
            // and IX_2, and PK_STA11 comes last because P sorts after I. For example, a new IX_23
            // would fall after IX_22 and before IX_3. Every entry except PK_STA11 has IndexType 2
            // and IsPrimaryKey false.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ARTICU"}});
            // IX_1 lists DESCRIPCIO before DESC_ADIC, in that order. IX_22 further down covers
            // DESCRIPCIO alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESCRIPCIO","DESC_ADIC"}});
            // IX_10 begins with the same two columns as IX_21, COD_ARTICU then ID_STA11. The two
            // lists diverge at the third entry: STOCK here, COD_II there.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ARTICU","ID_STA11","STOCK"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"AFECTA_AF","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PLANTI"}});
            // IX_13 and IX_9 both start with BASE, and IX_13 adds VALOR1 and VALOR2. BASE is also
            // the last of IX_21's ten columns, so renaming it means editing three index lists.
            Indexes.Add(new ModelIndex("IX_13"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"BASE","VALOR1","VALOR2"}});
            // IX_14 is the second unique index that is not the primary key. Together with IX_0 it
            // declares COD_STA11 and COD_ARTICU as the two unique non-key columns.
            Indexes.Add(new ModelIndex("IX_14"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_STA11"}});
            // IX_15 combines columns of three type ids: COD_ARTICU (167), COD_II and COD_IVA (52),
            // and IMPUESTO_I (106). Each string must match a name given to a ModelColumn above.
            Indexes.Add(new ModelIndex("IX_15"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ARTICU","COD_II","COD_IVA","IMPUESTO_I"}});
            // IX_16 and IX_17 are the only single-column indexes on foreign-key source columns.
            // They match FK_STA11_ID_MEDIDA_STOCK and FK_STA11_ID_MEDIDA_VENTAS.
            Indexes.Add(new ModelIndex("IX_16"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_MEDIDA_STOCK"}});
            Indexes.Add(new ModelIndex("IX_17"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_MEDIDA_VENTAS"}});
            Indexes.Add(new ModelIndex("IX_18"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"REMITIBLE"}});
            Indexes.Add(new ModelIndex("IX_19"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"PERFIL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_BARRA"}});
            Indexes.Add(new ModelIndex("IX_20"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"PERFIL"}});
            // IX_21 is the widest index, with ten columns. Nothing ties these strings to the
            // Columns entries, so renaming any of them, such as PERFIL, USA_SERIE or
            // ID_MEDIDA_VENTAS, means editing this list as well.
            Indexes.Add(new ModelIndex("IX_21"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ARTICU","ID_STA11","COD_II","PERFIL","USA_PARTID","USA_SERIE","LLEVA_DOBLE_UNIDAD_MEDIDA","PROMO_MENU","ID_MEDIDA_VENTAS","BASE"}});
            Indexes.Add(new ModelIndex("IX_22"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"SINONIMO"}});
            // IX_4, IX_5 and IX_6 each cover a single column: TIPO_PROMO, PROMO_MENU and FAVORITO.
            // PROMO_MENU also appears inside IX_21.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"TIPO_PROMO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"PROMO_MENU"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FAVORITO"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"PERFIL"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_ALTA"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"BASE"}});
            // PK_STA11 is the only entry with IsPrimaryKey true and the only one with IndexType 1.
            // It covers just ID_STA11, one of the three non-nullable columns.
            Indexes.Add(new ModelIndex("PK_STA11"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_STA11"}});
            // Each foreign key holds a single ModelForeignKeyColumn pairing a column of this table
            // with ID_MEDIDA in the table named MEDIDA, so all four point at the same target
            // column. Key names are FK_STA11_ followed by the source column name; for example,
            // ID_MEDIDA_VENTAS gives FK_STA11_ID_MEDIDA_VENTAS.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_CONTROL_STOCK"){ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_CONTROL_STOCK",ReferencedColumnName="ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK"){ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_STOCK",ReferencedColumnName="ID_MEDIDA"}}});
            // This name differs from FK_STA11_ID_MEDIDA_STOCK only by the trailing _2, so a prefix
            // match on FK_STA11_ID_MEDIDA_STOCK matches both keys, while an exact match matches
            // one.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_STOCK_2"){ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_STOCK_2",ReferencedColumnName="ID_MEDIDA"}}});
            // ID_MEDIDA_VENTAS is the only foreign-key source column that also appears in a
            // multi-column index (IX_21), besides its own single-column IX_17.
            ForeignKeys.Add(new ModelForeignKey("FK_STA11_ID_MEDIDA_VENTAS"){ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MEDIDA_VENTAS",ReferencedColumnName="ID_MEDIDA"}}});
        }
    }
}
