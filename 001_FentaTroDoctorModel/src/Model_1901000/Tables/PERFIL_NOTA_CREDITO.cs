/*
 * Describes the expected shape of the PERFIL_NOTA_CREDITO table as plain data, built entirely
 * inside the constructor. The constructor hands the table name to the ModelTable base, then fills
 * the inherited Columns, Indexes and ForeignKeys collections. Each column records a numeric type
 * id, a maximum length and whether nulls are allowed. Indexes and foreign keys point at columns
 * only by name string, so renaming a column means editing every string that mentions it. Nothing
 * here reads or writes data; the object is only a description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Adds no members of its own: all of its content lives in the base collections, which the
    /// constructor fills.
    /// </summary>
    public class PERFIL_NOTA_CREDITO: ModelTable
    {
        /// <summary>
        /// Columns are added in name order, with an underscore sorting ahead of a letter:
        /// CLASIF_VENTA_CITI comes before CLASIFICACION_REF, and PORC_SUPERIOR_PRECIO_ARTIC before
        /// PORCFIJO_BONIF_ARTICULO. The index and foreign key entries come after all the columns,
        /// so every name they list is already present in Columns.
        /// </summary>
        public PERFIL_NOTA_CREDITO(): base("PERFIL_NOTA_CREDITO")
        {
            // Most columns in this table share type id 167 with MaxLength 1 and IsNullable true.
            // For those columns, only the name tells one from another.
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            // This column is one of only five here with IsNullable=false. The other four are
            // COD_PERFIL_NOTA_CREDITO, ID_PERFIL_NOTA_CREDITO, RECONSTRUYE_PEDIDOS and
            // RG_3685_TIPO_OPERACION_VENTAS_PERFILNC. Every other column accepts nulls.
            Columns.Add(new ModelColumn("CALCULA_PERCEPCION_IIBB") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIF_VENTA_CITI") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CLASIFICACION_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            // The length here is 10, while the column of the same name in PERFIL_REMITO is
            // declared with MaxLength 6. The two tables do not share one definition of this
            // column.
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLIENTE") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("COD_COMPROBANTE") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("COD_COMPROBANTE_REF") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEPOSITO") {SystemTypeId=167, MaxLength=10, IsNullable=true});
            // Non-nullable, and the only column of the unique index IX_0. Each row therefore has a
            // distinct code beside the numeric primary key.
            Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO") {SystemTypeId=167, MaxLength=10, IsNullable=false});
            // The length is 12 here, while the other COD_ columns in this table use 10.
            Columns.Add(new ModelColumn("COD_VENDEDOR") {SystemTypeId=167, MaxLength=12, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_BONIFICACION") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_COD_CLIENTE") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_COND_VTA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DATOS_CITI") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DEPOSITO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_MONEDA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_TALONARIO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COMP_VENDEDOR") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            // In this table, length follows the type id: every type 52 column (COND_VTA,
            // LISTA_PRECIOS, TALONARIO) has MaxLength 2. Every type 56 column has 4, and every
            // type 106 column has 13.
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CONTROLA_CONDICION_VENTA_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO") {SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_LEYENDAS") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_OBSERVACIONES") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Type 167 with length 100 and nullable. The same definition appears in PERFIL_REMITO.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=100, IsNullable=true});
            // This is the local column of the foreign key to ACTIVIDAD_EMPRESA_AFIP added at the
            // end of the constructor. It is nullable, unlike the primary key column
            // ID_PERFIL_NOTA_CREDITO.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") {SystemTypeId=56, MaxLength=4, IsNullable=true});
            // This is the local column of the foreign key to MOTIVO_NOTA_CREDITO. The referenced
            // column there has the same name.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") {SystemTypeId=56, MaxLength=4, IsNullable=true});
            // The only column of PK_PERFIL_NOTA_CREDITO, and it does not allow nulls.
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            // One of nine type 106 columns in this table, all declared with length 13 and
            // nullable: this one plus eight PORC-prefixed percentage columns.
            Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO1") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO2") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO3") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO4") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO5") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("LISTA_PRECIOS") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            // The only negative length in this table. The source writes it as "- 1", which the
            // compiler reads as unary minus, giving -1.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId=167, MaxLength=- 1, IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN_BONIFICACION") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN_COND_VTA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
            // Non-nullable, while its neighbour RECONSTRUYE_PRECIOS, which has the same type and
            // length, accepts nulls.
            Columns.Add(new ModelColumn("RECONSTRUYE_PEDIDOS") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_BONIF_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_MONEDA_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            // The only column in this table with type id 104. The three other RG_3685 columns use
            // 167.
            Columns.Add(new ModelColumn("RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO") {SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3685_TIPO_OP_ARTICULOS_SIN_IVA") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_DEFECTO") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Of the four RG_3685 columns, this is the only one that disallows nulls.
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFILNC") {SystemTypeId=167, MaxLength=1, IsNullable=false});
            // The only column in this table with type id 175. All other single-character text
            // columns here use 167.
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") {SystemTypeId=175, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_MONEDA") {SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_OPERACION_CITI") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("TITULO_LEYENDA_1") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("TITULO_LEYENDA_2") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("TITULO_LEYENDA_3") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("TITULO_LEYENDA_4") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("TITULO_LEYENDA_5") {SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF") {SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Unique, but not the primary key. IndexType 2 appears on both secondary indexes,
            // while the primary key entry uses 1.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"COD_PERFIL_NOTA_CREDITO"}});
            // Non-unique, so two profiles may share a description. The description column itself
            // is also nullable.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {"DESC_PERFIL_NOTA_CREDITO"}});
            // Both IsUnique and IsPrimaryKey are set, over the single column
            // ID_PERFIL_NOTA_CREDITO.
            Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {"ID_PERFIL_NOTA_CREDITO"}});
            // A single-column key: ID_MOTIVO_NOTA_CREDITO here refers to the column of the same
            // name in MOTIVO_NOTA_CREDITO. The target table is named only by string.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N") {ReferencedTableName="MOTIVO_NOTA_CREDITO", Columns=new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName="ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName="ID_MOTIVO_NOTA_CREDITO"}}});
            // The second and last foreign key. It is built the same way as the one before it,
            // linking ID_ACTIVIDAD_EMPRESA_AFIP to its same-named column in
            // ACTIVIDAD_EMPRESA_AFIP.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_NOTA_CREDITO_ACTIVIDAD_EMPRESA_AFIP") {ReferencedTableName="ACTIVIDAD_EMPRESA_AFIP", Columns=new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName="ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName="ID_ACTIVIDAD_EMPRESA_AFIP"}}});
        }
    }
}
