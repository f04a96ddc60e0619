
/*
 * Declares the PERFIL_NOTA_CREDITO table, the widest in this document. Most of its columns are
 * one-character nullable flags, grouped by name prefix (COMP_, EDITA_, ORIGEN_, RESPETA_..._REF).
 * The rest are default codes and values, five default legends and paired lower and upper
 * percentages. Only COD_PERFIL_NOTA_CREDITO and ID_PERFIL_NOTA_CREDITO are non-nullable. Three
 * indexes and one foreign key follow the columns. That foreign key is the only link to another
 * table declared here, even though several COD_ columns carry codes.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PERFIL_NOTA_CREDITO : ModelTable
    {
        public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO")
        {
            // Every one-character column in this class uses SystemTypeId 167 and is nullable, so
            // each flag can be absent as well as hold a character.
            Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIF_VENTA_CITI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFICACION_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The COD_ columns are nullable and 10 wide, except COD_VENDEDOR, which is 12. None of
            // them is declared as a foreign key in this class.
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPROBANTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMPROBANTE_REF") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSITO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_PERFIL_NOTA_CREDITO is one of only two non-nullable columns and is kept unique
            // by IX_0.
            Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_VENDEDOR") {SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            // The COMP_ group runs from COMP_BONIF_ARTICULO to COMP_VENDEDOR, 19 one-character
            // flags in all. Many of them share a suffix with a value column, as COMP_DEPOSITO does
            // with COD_DEPOSITO and COMP_TALONARIO with TALONARIO.
            Columns.Add(new ModelColumn("COMP_BONIF_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_BONIFICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_BONIFICACION_SIMULTANEA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COD_CLIENTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COD_COMPROBANTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COMPROBANTE_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_COND_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DATOS_CITI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPOSITO_DESCARGA_STOCK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DESCRIPCION_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MOTIVO_NOTA_CREDITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_PRECIO_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_UNIDAD_MEDIDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_VENDEDOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COND_VTA, LISTA_PRECIOS and TALONARIO share SystemTypeId 52 with MaxLength 2. Each
            // has a COMP_ flag. COND_VTA and LISTA_PRECIOS also have an ORIGEN_ flag.
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DESC_PERFIL_NOTA_CREDITO is nullable and indexed by the non-unique IX_1, so two
            // profiles may share a description.
            Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The EDITA_ group holds four one-character flags for impuestos internos adicionales,
            // leyendas, observaciones and percepcion definible fija.
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_LEYENDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_MOTIVO_NOTA_CREDITO is nullable; a null means the profile references no motive
            // row. It is the foreign-key column of FK_PERFIL_N_FK_PERFIL_MOTIVO_N, and no index on
            // it is declared here.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_COMPROBANTE shares SystemTypeId 106 and MaxLength 13 with every PORC_
            // column.
            Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The five default legends are separate numbered columns, each 60 wide and nullable,
            // not a collection. A sixth legend would need another Columns.Add line.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO1") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO3") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO4") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO5") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_PRECIOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // OBSERVACIONES is the only column in this document declared with MaxLength -1. The
            // same column name has MaxLength 1000 in PARTE_DIARIO and PERIODO, so columns sharing
            // a name can differ in definition between tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // The four ORIGEN_ flags each match a COMP_ flag of the same suffix: BONIFICACION,
            // COND_VTA, LISTA_PRECIOS and UNIDAD_MEDIDA.
            Columns.Add(new ModelColumn("ORIGEN_BONIFICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_COND_VTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PORC_INFERIOR_ and PORC_SUPERIOR_ come in three pairs: AUT_BONIF, BONIF_ARTICULO and
            // PRECIO_ARTIC. The model declares no rule that the lower value stays at or below the
            // upper one, and all six may be null. PORC_OTRA_BONIFICACION and
            // PORCFIJO_BONIF_ARTICULO stand alone.
            Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The RESPETA_..._REF group holds nine flags. Together with CANCELA_..._REF,
            // CLASIFICACION_REF and VALIDA_CANTIDADES_REF, they are the columns whose names carry
            // the _REF suffix also used by COD_COMPROBANTE_REF.
            Columns.Add(new ModelColumn("RESPETA_AFECTA_STOCK_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_ALICUOTAS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_ARTICULOS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_BONIF_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_COND_VTA_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_DEPOSITO_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_LEYENDAS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_MONEDA_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPETA_PRECIOS_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // TIPO_MONEDA is 3 wide, wider than the one-character flags around it.
            Columns.Add(new ModelColumn("TIPO_MONEDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_OPERACION_CITI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 makes the profile code unique, giving each profile a second identifier besides
            // ID_PERFIL_NOTA_CREDITO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PERFIL_NOTA_CREDITO"
                },
                IndexType = 2,
                IsUnique = true,
                IsPrimaryKey = false
            });
            // IX_1 is non-unique over a nullable column, so duplicate and null descriptions are
            // both allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_PERFIL_NOTA_CREDITO"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            // The primary key is the surrogate ID_PERFIL_NOTA_CREDITO alone.
            Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PERFIL_NOTA_CREDITO"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });

            // Both sides use the column name ID_MOTIVO_NOTA_CREDITO, and the referenced table is
            // MOTIVO_NOTA_CREDITO. The foreign key's name is abbreviated rather than built from
            // the full table names.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO",
                        ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
                    }
                }
            });
        }
    }
}
