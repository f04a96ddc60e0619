/*
 * Describes the PERFIL_NOTA_CREDITO table as a ModelTable whose constructor fills three
 * collections in a fixed sequence: first the column definitions, then the indexes, then the
 * foreign keys. Each column carries a numeric type id, a maximum length and a nullability flag.
 * The indexes and foreign keys refer back to those columns only by name strings, and nothing shown
 * here checks that those strings match a declared column. Renaming or removing a column therefore
 * means editing the index and foreign key entries by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
 
   public class PERFIL_NOTA_CREDITO : ModelTable
   {
     /// <summary>
     /// The name handed to the base constructor is spelled the same as the class. Building an
     /// instance is the whole of the work: every column, index and key is added before the
     /// constructor returns.
     /// </summary>
     public PERFIL_NOTA_CREDITO()
        : base("PERFIL_NOTA_CREDITO")
     { 
		 // Most columns here share this shape: type id 167, MaxLength 1 and nullable. This holds
		 // for the ACTIVIDAD_, COMP_, EDITA_, ORIGEN_ and RESPETA_ groups, so a new member of one
		 // of those groups matches its neighbours only if it copies all three settings.
		 Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("CLASIF_VENTA_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("CLASIFICACION_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 // The COD_ columns are type 167 with length 10, except COD_VENDEDOR below, which allows
		 // 12.
		 Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		 Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		 Columns.Add(new ModelColumn("COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		 Columns.Add(new ModelColumn("COD_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		 Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		 // COD_PERFIL_NOTA_CREDITO is one of only four non-nullable columns in this table; the
		 // others are ID_PERFIL_NOTA_CREDITO, RECONSTRUYE_PEDIDOS and
		 // RG_3685_TIPO_OPERACION_VENTAS_PERFILNC. It is also the sole column of the unique index
		 // IX_0, so every row needs a code and no two rows may share one.
		 Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		 Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 12, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_COD_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_DATOS_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("COMP_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 // COND_VTA, LISTA_PRECIOS and TALONARIO are the only columns here with type id 52 and
		 // length 2. Each has a single-character COMP_ companion, and COND_VTA and LISTA_PRECIOS
		 // also have an ORIGEN_ one.
		 Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		 Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 // DESC_PERFIL_NOTA_CREDITO is nullable and backs the non-unique index IX_1, so rows may
		 // share a description or have none.
		 Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		 Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("EDITA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("EDITA_OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 // FILLER is a nullable 100-character column that no index or foreign key in this
		 // constructor refers to.
		 Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		 // Every ID_ column uses type id 56 with length 4. ID_ACTIVIDAD_EMPRESA_AFIP and
		 // ID_MOTIVO_NOTA_CREDITO are nullable and form the local side of the two foreign keys at
		 // the end, so a row may leave either link empty.
		 Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		 Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		 Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 // Type id 106 with MaxLength 13 is shared by IMPORTE_COMPROBANTE, the seven PORC_ columns
		 // and PORCFIJO_BONIF_ARTICULO.
		 Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 // The five LEYENDA_DEFECTO columns and the five TITULO_LEYENDA columns further down all
		 // take 60 characters and are nullable. Both sets are numbered 1 to 5.
		 Columns.Add(new ModelColumn("LEYENDA_DEFECTO1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("LEYENDA_DEFECTO2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("LEYENDA_DEFECTO3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("LEYENDA_DEFECTO4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("LEYENDA_DEFECTO5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		 // MaxLength -1 sets OBSERVACIONES apart from every other column here, all of which give a
		 // positive length. PERFIL_REVISION_PEDIDO_WEB declares its OBSERVACIONES the same way,
		 // while PERIODO gives 1000.
		 Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
		 Columns.Add(new ModelColumn("ORIGEN_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("ORIGEN_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 // The PORC_INFERIOR_ and PORC_SUPERIOR_ columns form three pairs (AUT_BONIF,
		 // BONIF_ARTICULO, PRECIO_ARTIC). No declaration here ties the two members of a pair
		 // together, so any rule relating their values is not expressed in this model.
		 Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		 // RECONSTRUYE_PEDIDOS is non-nullable while the neighbouring RECONSTRUYE_PRECIOS is
		 // nullable, so every row must supply the first.
		 Columns.Add(new ModelColumn("RECONSTRUYE_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_BONIF_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_MONEDA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 // The two RG_3685_ columns differ only in nullability: the _DEFECTO one may be null and
		 // the _PERFILNC one may not.
		 Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFILNC") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 // SUGIERE_INGRESO_LEYENDAS is the only column here with type id 175. Its length matches
		 // the single-character 167 columns, so copying its settings for a new column gives a
		 // different type id than those neighbours.
		 Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		 // TIPO_MONEDA is 3 characters wide, unlike the single-character COMP_MONEDA and
		 // RESPETA_MONEDA_REF.
		 Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
		 Columns.Add(new ModelColumn("TIPO_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 Columns.Add(new ModelColumn("TITULO_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("TITULO_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("TITULO_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("TITULO_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("TITULO_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		 Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		 // Of the three indexes that follow, only the primary key uses IndexType 1; the two on the
		 // COD_ and DESC_ columns use 2.
		 Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL_NOTA_CREDITO"}});
		 Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_PERFIL_NOTA_CREDITO"}});
		 // ID_PERFIL_NOTA_CREDITO is the non-nullable primary key, and COD_PERFIL_NOTA_CREDITO is
		 // a second unique key through IX_0, which gives each row two distinct identifiers.
		 Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PERFIL_NOTA_CREDITO"}});
		 // Each foreign key pairs a local column (ForeignKeyColumnName) with a column of the
		 // referenced table, and in both keys here the two names are the same. This one ties
		 // ID_MOTIVO_NOTA_CREDITO to MOTIVO_NOTA_CREDITO, and the next ties
		 // ID_ACTIVIDAD_EMPRESA_AFIP to ACTIVIDAD_EMPRESA_AFIP.
		 ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N"){ReferencedTableName="MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MOTIVO_NOTA_CREDITO",ReferencedColumnName="ID_MOTIVO_NOTA_CREDITO"}}});
		 ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_NOTA_CREDITO_ACTIVIDAD_EMPRESA_AFIP"){ReferencedTableName="ACTIVIDAD_EMPRESA_AFIP", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ACTIVIDAD_EMPRESA_AFIP",ReferencedColumnName="ID_ACTIVIDAD_EMPRESA_AFIP"}}});
	 }
  }
}
