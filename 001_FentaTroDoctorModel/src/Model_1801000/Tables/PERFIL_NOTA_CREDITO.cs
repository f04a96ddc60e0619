/*
 * Describes the PERFIL_NOTA_CREDITO table as literal data. The constructor passes the table name
 * to ModelTable. It then fills the inherited Columns, Indexes and ForeignKeys collections, adding
 * one entry for each column, index and relation. Each column records a name, a numeric
 * SystemTypeId, a MaxLength and whether it accepts null. Indexes list their column names and
 * flags, and each foreign key pairs a local column with a column of another named table. Nothing
 * is computed, so changing the table shape means editing the matching literal entry here.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Once constructed, an instance carries 96 column entries, three indexes and two foreign keys.
    /// Indexes and foreign keys name their columns as strings, so renaming a column entry means
    /// renaming it in those entries too.
    /// </summary>
    public class PERFIL_NOTA_CREDITO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, written as a literal. It happens to equal
        /// the class name but is not derived from it, so renaming the class leaves it unchanged.
        /// </summary>
        public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO")
        {
            // Most entries in this list are one-character columns with SystemTypeId 167 and
            // IsNullable true. Only five columns in the whole list are declared not nullable:
            // CALCULA_PERCEPCION_IIBB, COD_PERFIL_NOTA_CREDITO, ID_PERFIL_NOTA_CREDITO,
            // RECONSTRUYE_PEDIDOS and RG_3685_TIPO_OPERACION_VENTAS_PERFILNC.
            this.Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // One of the five non-nullable columns, although its neighbours of the same type and
            // length all accept null.
            this.Columns.Add(new ModelColumn("CALCULA_PERCEPCION_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIF_VENTA_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIFICACION_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The COD_ columns share SystemTypeId 167 with the flags but have MaxLength 10.
            // COD_CLASIF_HABITUAL is 10 here, whereas PERFIL_REMITO declares a column of the same
            // name with MaxLength 6.
            this.Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Required code column. The unique IX_0 index below is built on it, so the code is
            // declared both non-null and unique alongside the numeric ID.
            this.Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_VENDEDOR is the only COD_ column in this table with MaxLength 12 instead of 10.
            this.Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // Every COMP_ entry that follows is a one-character, nullable, SystemTypeId 167
            // column. Several share a suffix with another column in the list, such as
            // COMP_COND_VTA with COND_VTA, COMP_LISTA_PRECIOS with LISTA_PRECIOS and
            // COMP_TALONARIO with TALONARIO.
            this.Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_COD_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_DATOS_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COND_VTA, LISTA_PRECIOS and TALONARIO are the only entries here with SystemTypeId 52
            // and MaxLength 2.
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTROLA_CONDICION_VENTA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Nullable description with MaxLength 40. IX_1 indexes it without uniqueness, so two
            // profiles may carry the same description.
            this.Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER has MaxLength 100 and is nullable, and PERFIL_REMITO declares a column of the
            // same name with the same settings.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_ACTIVIDAD_EMPRESA_AFIP and ID_MOTIVO_NOTA_CREDITO are the columns used by the two
            // foreign keys at the end. Both are declared nullable, so the declared shape allows a
            // row with neither reference set.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Numeric identity of the profile, with SystemTypeId 56 and MaxLength 4, not nullable.
            // It is the sole column of PK_PERFIL_NOTA_CREDITO.
            this.Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_COMPROBANTE and the eight PORC_ columns further down are the only entries in
            // this table with SystemTypeId 106. All of them have MaxLength 13.
            this.Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LEYENDA_DEFECTO1 to LEYENDA_DEFECTO5 are each nullable with MaxLength 60.
            // TITULO_LEYENDA_1 to TITULO_LEYENDA_5 further down use the same length and
            // nullability.
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES is the only column in this table with MaxLength -1. PERFIL_REMITO
            // declares its OBSERVACIONES column with the same value.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The PORC_INFERIOR_ and PORC_SUPERIOR_ entries form three matching pairs: AUT_BONIF,
            // BONIF_ARTICULO and PRECIO_ARTIC. Both members of each pair are declared identically,
            // so a change to one usually belongs on its partner.
            this.Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // RECONSTRUYE_PEDIDOS is not nullable, while RECONSTRUYE_PRECIOS just below accepts
            // null, although both are one-character SystemTypeId 167 columns.
            this.Columns.Add(new ModelColumn("RECONSTRUYE_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_BONIF_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_MONEDA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the only column in this table with SystemTypeId 104. Its MaxLength of 1
            // matches the flag columns, but its type id differs from theirs and is part of the
            // shape this entry records.
            this.Columns.Add(new ModelColumn("RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OP_ARTICULOS_SIN_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Of the four RG_3685_ columns, this is the only one declared not nullable.
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFILNC") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // This is the only column here with SystemTypeId 175, whereas the other one-character
            // columns use 167 or, in one case, 104.
            this.Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO_MONEDA, with MaxLength 3, is the only column of that length in this table.
            this.Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The five titles are numbered 1 to 5 like the LEYENDA_DEFECTO columns and share their
            // MaxLength 60 and nullability.
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique but is not the primary key, and it carries IndexType 2, as IX_1 does.
            // Only the primary key below uses IndexType 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL_NOTA_CREDITO" } });
            // IX_1 is declared non-unique, so duplicate descriptions remain allowed by this model.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_PERFIL_NOTA_CREDITO" } });
            // Primary key over the single column ID_PERFIL_NOTA_CREDITO. That column is declared
            // non-nullable, as a primary key column must be.
            this.Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PERFIL_NOTA_CREDITO" } });
            // Links ID_MOTIVO_NOTA_CREDITO to the column of the same name in MOTIVO_NOTA_CREDITO.
            // Each foreign key holds a list of column pairs, and here that list has one pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName="ID_MOTIVO_NOTA_CREDITO" } } });
            // Second and last foreign key, pairing ID_ACTIVIDAD_EMPRESA_AFIP with the same-named
            // column of ACTIVIDAD_EMPRESA_AFIP. Columns such as COD_CLIENTE, COD_DEPOSITO or
            // COD_VENDEDOR get no foreign key entry in this table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_NOTA_CREDITO_ACTIVIDAD_EMPRESA_AFIP") { ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName="ID_ACTIVIDAD_EMPRESA_AFIP" } } });
        }
    }
}
