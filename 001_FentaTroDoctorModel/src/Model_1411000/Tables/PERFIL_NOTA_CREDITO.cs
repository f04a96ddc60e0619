/*
 * Describes the schema of the PERFIL_NOTA_CREDITO table as data. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects. Nothing is read or checked at run time
 * here: each object only records a name and properties such as SystemTypeId, MaxLength,
 * IsNullable, uniqueness and column lists. Indexes and the foreign key name their columns by plain
 * strings, so those strings must match the column names added above them. Most columns are
 * one-character nullable flags, and only three columns are declared non-nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// One instance stands for one table definition, and all of its content comes from the
    /// constructor below.
    /// </summary>
    public class PERFIL_NOTA_CREDITO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the modelled table name and is separate from the class
        /// name, so renaming the class does not change it.
        /// </summary>
        public PERFIL_NOTA_CREDITO() : base("PERFIL_NOTA_CREDITO")
        {
            // This flag uses SystemTypeId 167 with MaxLength 1 and IsNullable true, like most
            // columns of the table. Each ModelColumn is a separate object, so changing one flag's
            // definition leaves the identical-looking ones untouched.
            Columns.Add(new ModelColumn("AUTORIZA_COMPROBANTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANCELA_COMP_REFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANCELA_PERC_IIBB_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIF_VENTA_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASIFICACION_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The code-style columns share SystemTypeId 167 but not a length: most are 10,
            // COD_VENDEDOR is 12 and TIPO_MONEDA is 3. The declared MaxLength is therefore not
            // interchangeable between them.
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPROBANTE_REF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_PERFIL_NOTA_CREDITO is one of the three non-nullable columns, and IX_0 below
            // also makes it unique. Two profiles both coded "NC01" therefore conflict even when
            // their ID_PERFIL_NOTA_CREDITO values differ.
            Columns.Add(new ModelColumn("COD_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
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
            // COND_VTA, LISTA_PRECIOS and TALONARIO are the only columns here with SystemTypeId 52
            // and MaxLength 2. The COMP_ and ORIGEN_ columns with the same stems stay at 167 with
            // length 1, so a same-stem pair does not share a definition.
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTROLA_CLASIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_BONIF_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The 40-character description is covered only by the non-unique IX_1, so repeated
            // descriptions are allowed where repeated codes are not.
            Columns.Add(new ModelColumn("DESC_PERFIL_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER is declared like any other nullable column, with a length of 100.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_MOTIVO_NOTA_CREDITO is the source column of the foreign key to
            // MOTIVO_NOTA_CREDITO added at the end. It is declared nullable, so a profile row may
            // carry no motive value.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PERFIL_NOTA_CREDITO uses SystemTypeId 56 with MaxLength 4, like the other ID_
            // column. It is non-nullable and is the single column of PK_PERFIL_NOTA_CREDITO.
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_COMPROBANTE and the eight PORC columns from PORC_INFERIOR_AUT_BONIF to
            // PORCFIJO_BONIF_ARTICULO are the only columns with SystemTypeId 106, all with
            // MaxLength 13 and nullable.
            Columns.Add(new ModelColumn("IMPORTE_COMPROBANTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LEYENDA_DEFECTO1 to LEYENDA_DEFECTO5 are five separate 60-length columns, not one
            // list. Supporting a sixth means adding another ModelColumn here.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES is the only column of this table with MaxLength -1, unlike the
            // positive lengths used elsewhere. The same-named column in PERIODO uses 1000, so
            // equal column names across tables do not imply equal definitions.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_BONIFICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_COND_VTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN_UNIDAD_MEDIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The INFERIOR and SUPERIOR limits come in three pairs (AUT_BONIF, BONIF_ARTICULO,
            // PRECIO_ARTIC), and both members of each pair have identical definitions.
            Columns.Add(new ModelColumn("PORC_INFERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INFERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INFERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_OTRA_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SUPERIOR_AUT_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SUPERIOR_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_SUPERIOR_PRECIO_ARTIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCFIJO_BONIF_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // RECONSTRUYE_PEDIDOS is a one-character flag like its neighbours but is declared
            // non-nullable. That makes it the third required column, alongside the code and the
            // ID.
            Columns.Add(new ModelColumn("RECONSTRUYE_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // The nine RESPETA_..._REF flags, together with VALIDA_CANTIDADES_REF further down,
            // all share the nullable 167/1 definition.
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
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_CANTIDADES_REF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique but not the primary key. It uses IndexType 2, which every non-primary
            // index in these tables carries, while each primary key uses 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL_NOTA_CREDITO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_PERFIL_NOTA_CREDITO" } });
            // The primary key lists only ID_PERFIL_NOTA_CREDITO. The foreign key added right after
            // it ties ID_MOTIVO_NOTA_CREDITO to the same-named column of MOTIVO_NOTA_CREDITO, and
            // both sides are given only as strings, so renaming either side means editing these
            // strings by hand.
            Indexes.Add(new ModelIndex("PK_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PERFIL_NOTA_CREDITO" } });            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_N_FK_PERFIL_MOTIVO_N") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } } });
        }
    }
}
