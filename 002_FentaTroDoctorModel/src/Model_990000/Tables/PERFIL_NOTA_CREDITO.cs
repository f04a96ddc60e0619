
/*
 * Declares the PERFIL_NOTA_CREDITO table schema as data, with one surrogate key, a unique code and
 * one foreign key to MOTIVO_NOTA_CREDITO. The constructor first sets ExcludedTable, then adds
 * column definitions, three indexes and the foreign key. Most columns are one-character flags
 * grouped by prefix (COMP_, EDITA_, ORIGEN_, RESPETA_), alongside codes, five legend slots and
 * percentage bounds.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PERFIL_NOTA_CREDITO : ModelTable
    {
        /// <summary>
        /// The table name handed to ModelTable matches the class name.
        /// </summary>
        public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO")
        {
            // Among the tables described here, only this one sets ExcludedTable. It is assigned
            // before any column is added.
            ExcludedTable = true;
            // Every column in this table is nullable except COD_PERFIL_NOTA_CREDITO and
            // ID_PERFIL_NOTA_CREDITO.
            Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // One-character flags here use SystemTypeId 167 with MaxLength 1. PARTE_DIARIO instead
            // uses 175 for its flags, so copying a column between the two changes its type.
            Columns.Add(new ModelColumn("CLASIF_VENTA_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFICACION_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The COD_ columns are ten characters wide, except COD_VENDEDOR, which is twelve. None
            // of them is tied to another table by a foreign key in this class.
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // The COMP_ columns form a block of one-character flags, one per profile attribute,
            // such as client, deposit, currency or seller.
            Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COD_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DATOS_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COND_VTA, LISTA_PRECIOS and TALONARIO share SystemTypeId 52 with MaxLength 2. Each
            // also has a matching COMP_ flag, and the first two have an ORIGEN_ flag as well.
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESC_PERFIL_NOTA_CREDITO is nullable, yet it is indexed by IX_1 below.
            Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The EDITA_ columns are one-character flags, one for each editable section such as
            // legends, observations and the internal-tax or perception fields.
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_MOTIVO_NOTA_CREDITO is the column behind the one foreign key in this table.
            // Because it is nullable, a profile need not name a motive.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_COMPROBANTE and every PORC_ column share SystemTypeId 106 with MaxLength 13.
            // All of them are nullable.
            Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The default legends occupy five fixed slots of 60 characters each, LEYENDA_DEFECTO1
            // to LEYENDA_DEFECTO5. Supporting a sixth legend means adding another column.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES is the only column in these tables whose MaxLength is -1 rather than a
            // positive size. PARTE_DIARIO and PERIODO give their OBSERVACIONES column a MaxLength
            // of 1000 instead.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // The ORIGEN_ flags pair with COND_VTA, LISTA_PRECIOS and the unit-of-measure and
            // bonus settings.
            Columns.Add(new ModelColumn("ORIGEN_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The PORC_ columns come mostly in INFERIOR/SUPERIOR pairs for bonus authorization,
            // article bonus and article price. PORCFIJO_BONIF_ARTICULO and PORC_OTRA_BONIFICACION
            // stand alone.
            Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The RESPETA_*_REF flags, together with CANCELA_* and VALIDA_CANTIDADES_REF, are
            // one-character flags whose names refer to a referenced voucher.
            Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_BONIF_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_MONEDA_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TIPO_MONEDA holds three characters, while the related COMP_MONEDA and
            // RESPETA_MONEDA_REF are one-character flags.
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_PERFIL_NOTA_CREDITO unique even though it is not the primary key, so
            // two profiles cannot share a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL_NOTA_CREDITO" } });
            // IX_1 is not unique, so several profiles may share the same description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_PERFIL_NOTA_CREDITO" } });
            // The surrogate ID_PERFIL_NOTA_CREDITO is the primary key and the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PERFIL_NOTA_CREDITO" } });
            // This is the table's only foreign key, linking ID_MOTIVO_NOTA_CREDITO to the column
            // of the same name in MOTIVO_NOTA_CREDITO.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" }
                }
            });
        }
    }
}
