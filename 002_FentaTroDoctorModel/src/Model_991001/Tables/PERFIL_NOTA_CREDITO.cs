/*
 * Describes the PERFIL_NOTA_CREDITO table. The constructor names the table through the ModelTable
 * base, then adds its columns, three indexes and a single foreign key to the inherited
 * collections, all as literals. Except for ID_PERFIL_NOTA_CREDITO and COD_PERFIL_NOTA_CREDITO,
 * every column is declared nullable. ID_PERFIL_NOTA_CREDITO is also the target of the foreign key
 * declared in PERFIL_CIERRE_CAJA, so renaming it here leaves that reference pointing at a name
 * this model no longer has.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PERFIL_NOTA_CREDITO : ModelTable
    {
        /// <summary>
        /// The base receives the table name as a literal string, which must stay equal to the
        /// ReferencedTableName used by PERFIL_CIERRE_CAJA.
        /// </summary>
        public PERFIL_NOTA_CREDITO()
            : base("PERFIL_NOTA_CREDITO")
        {
            // Most columns in this table are single-character entries: SystemTypeId 167 with
            // MaxLength 1, the same type id as the longer text columns but one character wide.
            // AUTORIZA_COMPROBANTE through CLASIFICACION_REF all follow that shape.
            Columns.Add( new ModelColumn("AUTORIZA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("CANCELA_COMP_REFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("CANCELA_PERC_IIBB_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("CLASIF_VENTA_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("CLASIFICACION_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // The COD_ text columns are 10 characters wide, except COD_VENDEDOR, which is 12.
            Columns.Add( new ModelColumn("COD_CLASIF_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            // COD_CLIENTE, COD_COMPROBANTE, COD_DEPOSITO and the other COD_ columns are plain text
            // with no foreign key entry, so this model records no link from them to any other
            // table.
            Columns.Add( new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add( new ModelColumn("COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add( new ModelColumn("COD_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add( new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            // COD_PERFIL_NOTA_CREDITO is one of only two required columns. The unique index IX_0
            // below makes it a second identifier beside the numeric ID.
            Columns.Add( new ModelColumn("COD_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add( new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 12, IsNullable = true } );
            // Every COMP_ column from here to COMP_VENDEDOR is a nullable one-character entry with
            // the same declaration, so adding another one means copying this shape at its
            // alphabetical place.
            Columns.Add( new ModelColumn("COMP_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_BONIFICACION_SIMULTANEA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_CLASIF_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_COD_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_DATOS_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_DESCRIPCION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_PRECIO_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("COMP_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // COND_VTA, LISTA_PRECIOS and TALONARIO are the only columns here with SystemTypeId
            // 56's smaller sibling, 52 with MaxLength 2. The one-character ORIGEN_ columns for the
            // same items are declared separately.
            Columns.Add( new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn("CONTROLA_CLASIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("CRITERIO_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("DESC_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // The EDITA_ columns share the one-character nullable shape of the COMP_ group.
            Columns.Add( new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("EDITA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("EDITA_OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // FILLER matches the FILLER declaration in PERFIL_CIERRE_CAJA: 100 characters and
            // nullable.
            Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            // ID_MOTIVO_NOTA_CREDITO is the local side of this table's only foreign key and may be
            // null, so a profile need not name a MOTIVO_NOTA_CREDITO row.
            Columns.Add( new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // ID_PERFIL_NOTA_CREDITO is required and is the only column of the primary key.
            Columns.Add( new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // IMPORTE_COMPROBANTE and all the PORC_ columns use SystemTypeId 106 with MaxLength
            // 13, the same declaration as IMPORTE_ABONADO in PENDIENTE_RENDICION.
            Columns.Add( new ModelColumn("IMPORTE_COMPROBANTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            // The five default LEYENDA_ values are separate 60-character columns, each nullable on
            // its own. Setting the third, for example, does not require the first two.
            Columns.Add( new ModelColumn("LEYENDA_DEFECTO1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add( new ModelColumn("LEYENDA_DEFECTO2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add( new ModelColumn("LEYENDA_DEFECTO3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add( new ModelColumn("LEYENDA_DEFECTO4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add( new ModelColumn("LEYENDA_DEFECTO5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add( new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // OBSERVACIONES has MaxLength -1 here, unlike the 1000-wide OBSERVACIONES in
            // PARTE_DIARIO, so the same column name does not imply the same declaration across
            // tables.
            Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true } );
            Columns.Add( new ModelColumn("ORIGEN_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("ORIGEN_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("ORIGEN_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("ORIGEN_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // The PORC_INFERIOR_ and PORC_SUPERIOR_ columns are declared independently. Nothing in
            // this model requires one value to be below the other, and either may be null while
            // its partner is set.
            Columns.Add( new ModelColumn("PORC_INFERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("PORC_OTRA_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("PORC_SUPERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add( new ModelColumn("PORCFIJO_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            // The RESPETA_ columns ending in _REF repeat the one-character nullable shape and are
            // listed in name order with the others.
            Columns.Add( new ModelColumn("RESPETA_AFECTA_STOCK_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_ALICUOTAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_ARTICULOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_BONIF_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_COND_VTA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_DEPOSITO_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_LEYENDAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_MONEDA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("RESPETA_PRECIOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // TALONARIO shares its 52/2 declaration with COND_VTA and LISTA_PRECIOS.
            Columns.Add( new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // TIPO_MONEDA is the only text column here three characters wide.
            Columns.Add( new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            Columns.Add( new ModelColumn("TIPO_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("VALIDA_CANTIDADES_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // IX_0 is unique, so two profiles with the same COD_PERFIL_NOTA_CREDITO are rejected
            // even when their IDs differ.
            Indexes.Add( new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PERFIL_NOTA_CREDITO"}} );
            // IX_1 is not unique, so several profiles may share the same description, and rows
            // with a null description are allowed as well.
            Indexes.Add( new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESC_PERFIL_NOTA_CREDITO"}} );
            Indexes.Add( new ModelIndex("PK_PERFIL_NOTA_CREDITO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_PERFIL_NOTA_CREDITO"}} );
            // This is the table's only foreign key. Both sides use the column name
            // ID_MOTIVO_NOTA_CREDITO, which is the primary key column of MOTIVO_NOTA_CREDITO.
            ForeignKeys.Add( new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N"){ReferencedTableName="MOTIVO_NOTA_CREDITO",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_MOTIVO_NOTA_CREDITO",ReferencedColumnName="ID_MOTIVO_NOTA_CREDITO"}}} );
        }
    }
}
