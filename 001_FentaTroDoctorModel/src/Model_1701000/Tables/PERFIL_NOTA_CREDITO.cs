/*
 * Builds the definition of the PERFIL_NOTA_CREDITO table as a model object. The constructor passes
 * the table name to ModelTable. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with 94 columns, three indexes and two foreign keys. Columns are added in
 * alphabetical order, and each one gets a system type id, a maximum length and a nullability flag.
 * Indexes and foreign keys point back to columns only through name strings, so they stay linked to
 * the column list only while those strings match exactly. Nothing is computed here: every value is
 * a literal set once, at construction.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// The class adds no members beyond its constructor, so all behaviour comes from ModelTable.
    /// Each new instance carries the whole table definition.
    /// </summary>
    public class PERFIL_NOTA_CREDITO : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body. The table name is therefore already set when
        /// Columns, Indexes and ForeignKeys are filled below.
        /// </summary>
        public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO")
        {
            // Most columns in this table look like this one: SystemTypeId 167, MaxLength 1 and
            // nullable. Each is written out as its own Add block rather than generated. A new
            // column therefore needs its own block, placed to keep the alphabetical order used
            // throughout.
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ACTIVIDAD_EMPRESA_AFIP_OBLIGADA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASIF_VENTA_CITI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLASIFICACION_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COD_CLASIF_HABITUAL has MaxLength 10 here but 6 in PERFIL_REMITO. The same column
            // name does not carry the same width in the two tables.
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMPROBANTE_REF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COD_PERFIL_NOTA_CREDITO is one of the four non-nullable columns in this table. The
            // unique index IX_0 is built on it, so each row needs its own code of at most 10
            // characters.
            Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // COD_VENDEDOR is the only COD_ column here with MaxLength 12. Every other COD_ column
            // in this table uses 10.
            Columns.Add(new ModelColumn("COD_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });

            // The 21 COMP_ columns from here through COMP_VENDEDOR all share SystemTypeId 167,
            // MaxLength 1 and IsNullable true. Several have a namesake without the prefix in this
            // table, for example COMP_COND_VTA beside COND_VTA, COMP_LISTA_PRECIOS beside
            // LISTA_PRECIOS and COMP_TALONARIO beside TALONARIO. The model declares no link
            // between the members of such a pair.
            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_ACTIVIDAD_EMPRESA_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_BONIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_COND_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_DATOS_CITI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMP_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COND_VTA uses SystemTypeId 52 with MaxLength 2. In this table and in PERFIL_REMITO,
            // every column with id 52 has MaxLength 2, as do LISTA_PRECIOS and TALONARIO. For this
            // id, the length follows the type id instead of being chosen per column.
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // DESC_PERFIL_NOTA_CREDITO is 40 characters and nullable. It is the only column of
            // IX_1, which is not unique, so two profiles may share the same description or have
            // none.
            Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // FILLER is 100 characters long and nullable, with exactly the same settings as in
            // PERFIL_REMITO. No index or foreign key in this class refers to it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // ID_ACTIVIDAD_EMPRESA_AFIP is the source column of the foreign key to
            // ACTIVIDAD_EMPRESA_AFIP declared at the end. Because IsNullable is true, the model
            // allows a row that names no referenced row. Every SystemTypeId 56 column in this
            // table and in PERFIL_REMITO has MaxLength 4.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_MOTIVO_NOTA_CREDITO is also nullable and feeds the foreign key to
            // MOTIVO_NOTA_CREDITO. Renaming it means changing the ForeignKeyColumnName string in
            // that foreign key too.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_PERFIL_NOTA_CREDITO is non-nullable and is the only column of
            // PK_PERFIL_NOTA_CREDITO. Every row therefore carries both this id and a
            // COD_PERFIL_NOTA_CREDITO that is kept unique by IX_0.
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMPORTE_COMPROBANTE, the seven PORC_ columns and PORCFIJO_BONIF_ARTICULO all use
            // SystemTypeId 106 with MaxLength 13. In both tables, that id always comes with 13, so
            // a new column of this id would follow the same pairing.
            Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // LEYENDA_DEFECTO1 to LEYENDA_DEFECTO5 and TITULO_LEYENDA_1 to TITULO_LEYENDA_5 are
            // ten nullable 60-character columns. The two groups place the underscore before the
            // digit differently, and PERFIL_REMITO uses LEYENDA1 to LEYENDA5. Each name has to be
            // matched with its own exact spelling.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_DEFECTO2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_DEFECTO3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_DEFECTO4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA_DEFECTO5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LISTA_PRECIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // OBSERVACIONES is the only column in this table with a negative MaxLength, -1.
            // PERFIL_REMITO declares its OBSERVACIONES the same way.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORIGEN_BONIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORIGEN_COND_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // The PORC_INFERIOR_ and PORC_SUPERIOR_ columns form three pairs, AUT_BONIF,
            // BONIF_ARTICULO and PRECIO_ARTIC, with identical settings. The model sets no
            // constraint tying the two values of a pair together.
            Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // RECONSTRUYE_PEDIDOS is non-nullable, while RECONSTRUYE_PRECIOS just below is
            // nullable. This column and RG_3685_TIPO_OPERACION_VENTAS_PERFILNC are the only
            // one-character columns in this table with IsNullable false.
            Columns.Add(new ModelColumn("RECONSTRUYE_PEDIDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_BONIF_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_MONEDA_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO is the only column in either table with
            // SystemTypeId 104. Its settings cannot be copied from its RG_3685_ neighbours, which
            // use 167.
            Columns.Add(new ModelColumn("RG_3685_OBTIENE_TIPO_OPERACION_POR_ARTICULO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RG_3685_TIPO_OP_ARTICULOS_SIN_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Unlike the other RG_3685_ columns, this one is non-nullable, so every row must hold
            // a value for it.
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS_PERFILNC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // SUGIERE_INGRESO_LEYENDAS is the only column in either table with SystemTypeId 175.
            // The other one-character columns use 167.
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // TIPO_MONEDA is the only three-character column in this table.
            Columns.Add(new ModelColumn("TIPO_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_OPERACION_CITI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO_LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            // VALIDA_CANTIDADES_REF ends the alphabetical column list. Each column name used by
            // the indexes and foreign keys below must match one of the names added above.
            Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique on COD_PERFIL_NOTA_CREDITO but is not the primary key. Like IX_1 it
            // uses IndexType 2, while the primary key uses 1. PERFIL_REMITO repeats the names IX_0
            // and IX_1 with the same pattern, so these names identify an index only together with
            // its table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL_NOTA_CREDITO"
                }
            });

            // Because this index is not unique, it allows duplicate descriptions.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_PERFIL_NOTA_CREDITO"
                }
            });

            // The primary key and IX_0 cover different columns, so the table keeps two separate
            // uniqueness rules: one on the id and one on the code.
            Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PERFIL_NOTA_CREDITO"
                }
            });

            // The single-column foreign key to MOTIVO_NOTA_CREDITO names the referenced table only
            // by this string. Renaming that table requires changing ReferencedTableName here.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",

                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The source and referenced column names are the same. The two properties
                        // are still set separately, and each must match its own table's column.
                        ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO",
                        ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO",
                    },
                }
            });

            // The second single-column foreign key points at ACTIVIDAD_EMPRESA_AFIP. The two
            // foreign key names follow different patterns, so each is taken exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_NOTA_CREDITO_ACTIVIDAD_EMPRESA_AFIP")
            {
                ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",

                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The source column is nullable, so, as with the motive key above, the
                        // model lets a profile have no activity row.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                        ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                    },
                }
            });
        }
    }
}
