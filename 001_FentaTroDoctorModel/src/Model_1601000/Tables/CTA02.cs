/*
 * Describes the CTA02 table as data rather than reading or writing it. Constructing a CTA02 fills
 * three collections inherited from ModelTable, in order: 117 ModelColumn objects, 18 ModelIndex
 * objects and 14 ModelForeignKey objects. Indexes and foreign keys refer to columns only by name
 * strings, so each such string must match a column name added earlier in the same constructor. The
 * objects record names, type ids, lengths, nullability, index shape and links to other tables for
 * whatever code later reads a ModelTable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Declares no fields or members beyond its constructor; all of its state lives in the Columns,
    /// Indexes and ForeignKeys collections of ModelTable, so one CTA02 differs from another
    /// ModelTable only by what the constructor below adds to them.
    /// </summary>
    public class CTA02 : ModelTable
    {
        /// <summary>
        /// Passes "CTA02" to the base constructor as the table name, then adds every column, index
        /// and foreign key in one pass. Each new instance builds its own complete set, so two CTA02
        /// objects are filled the same way but through separate calls.
        /// </summary>
        public CTA02() : base("CTA02")
        {
            // Each column gets a name plus three initialized properties: SystemTypeId, MaxLength
            // and IsNullable. In this table MaxLength follows the type id for every id but 167: id
            // 104 always has 1, 48 has 1, 52 has 2, 56 has 4, 61 and 62 have 8, and 106 has 13.
            // Columns with id 167 carry their own length, from 1 (RECIBO, T_FORM) up to 200
            // (DIRECCION_ENTREGA).
            this.Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // First of the id 106 columns. COTIZ, every IMPORTE_ column, every PORC_ column,
            // PROPINA, PROPINA_EX, RECARGO and UNIDADES share this same declaration, MaxLength 13
            // and nullable, so all of them accept the same range of values.
            this.Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_HOJAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The only column with SystemTypeId 48. Its MaxLength of 1 equals that of the id 104
            // columns even though the type id differs, so length alone does not tell the two
            // groups apart.
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPUTACIONES_NC") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIUDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CLIENT is one of only six columns declared IsNullable = false; the others are
            // FECHA_EMIS, ID_CTA02, N_COMP, NRO_SUCURS and T_COMP. All six appear in at least one
            // index below, and COD_CLIENT itself is used by IX_0 and IX_6.
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // COD_PROVIN (length 2) and COD_PROVINCIA_ENTREGA (length 4) are plain text columns
            // with no foreign key. Only ID_CTA_PROVINCIA is linked to CTA_PROVINCIA further down,
            // so nothing declared here ties these codes to that table.
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COND_VTA is an id 52 column of length 2 with no foreign key. The link to
            // CTA_CONDICION_VENTA is declared only on ID_CTA_CONDICION_VENTA, so the two columns
            // are stored side by side without a declared relation between them.
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DIRECCION_ENTREGA allows 200 characters, the widest column in the table, while
            // DOMICILIO allows 30. LOCALIDAD (20) and LOCALIDAD_ENTREGA (100) differ the same way,
            // so a value copied from an ENTREGA column into its shorter counterpart may not fit.
            this.Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_CLI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_ANT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_EMIS is the only id 61 column declared non-nullable; CAICAE_VTO, FECHA_ANU,
            // FECHA_COM, FECHA_COMERCIAL, FECHA_COMERCIAL_ANULACION, FECHA_IMPO and FECHA_VTO all
            // allow null. It takes part in IX_1, IX_4 and IX_5.
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_EMIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Most ID_ columns from here on use type id 56 with MaxLength 4. ID_ASIENTO_MODELO_GV,
            // ID_CATEGORIA_IVA and ID_CATEGORIA_IVA_EMPRESA keep that type but receive no foreign
            // key below.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CFISCAL breaks the ID_ pattern: it is an id 167 column of length 10 rather than
            // id 56, and no foreign key is declared for it.
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // ID_CIERRE uses type id 62 (length 8) rather than 56 and has no foreign key, unlike
            // ID_CTA_CIERRE_CAJA, which is linked to CTA_CIERRE_CAJA below.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA02 is one of the six non-nullable columns and the single column of PK_CTA02.
            // Every other ID_CTA_ column here refers to a different table; this is the one that
            // identifies the CTA02 row itself.
            this.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_TICKET_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("INGB_CLI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTI_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // N_COMP (length 13), together with T_COMP (length 3) and NRO_SUCURS, forms the unique
            // index IX_3. N_COMP_IMPUTADO and T_COMP_IMPUTADO repeat those exact lengths, 13 and
            // 3, so a pair taken from N_COMP and T_COMP always fits in them.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_IMPUTADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NRO_SUCURS, id 52 with length 2, is non-nullable and appears in eight indexes. It
            // leads IX_0, IX_1, IX_3, IX_5 and IX_7 and is the second column of IX_2, IX_6 and
            // IX_9. Renaming it means changing all of those strings.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRODUCTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("REBAJA_DEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_IMPUTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_EXPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // Each ModelIndex holds a name, IsUnique, IsPrimaryKey, IndexType and a List of column
            // names, and a List keeps the names in the order written. Indexes are added in the
            // text order of their names (IX_0, IX_1, IX_10 to IX_16, then IX_2 to IX_9), with
            // PK_CTA02 last. IndexType is 2 for every index except PK_CTA02, which has 1. IX_0
            // contains all three columns of the unique IX_3 plus COD_CLIENT, so its combinations
            // cannot repeat either, even though IsUnique is false.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_SUCURS","COD_CLIENT","T_COMP","N_COMP",
                }
            });
            // IX_1 also contains every column of IX_3 but places FECHA_EMIS between T_COMP and
            // N_COMP. IX_5 holds the same four columns with FECHA_EMIS moved to second place, so
            // only the column order distinguishes the two.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_SUCURS","T_COMP","FECHA_EMIS","N_COMP",
                }
            });
            // IX_10 covers FECHA_COMERCIAL alone. IX_8 and IX_11 through IX_15 all begin with the
            // same column, so each of them shares IX_10 as a leading prefix and then adds its own
            // further columns.
            this.Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_COMERCIAL",
                }
            });
            // In IX_11 through IX_15 the second column is always one that has a foreign key below:
            // ID_SUCURSAL, ID_CTA_PUESTO_CAJA, ID_CTA_CIERRE_CAJA, ID_CTA_USUARIO and
            // ID_CTA_TIPO_TURNO, in that order.
            this.Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_COMERCIAL","ID_SUCURSAL",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_COMERCIAL","ID_CTA_PUESTO_CAJA",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_13")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_COMERCIAL","ID_CTA_CIERRE_CAJA",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_14")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_COMERCIAL","ID_CTA_USUARIO",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_15")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_COMERCIAL","ID_CTA_TIPO_TURNO",
                }
            });
            // IX_16 covers ESTADO alone. ESTADO_ANT and ESTADO_UNI, which have the same type and
            // length of 3, appear in no index.
            this.Indexes.Add(new ModelIndex("IX_16")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ESTADO",
                }
            });
            // IX_2 is the only index led by LOTE. It continues with NRO_SUCURS, FECHA_IMPO and
            // HORA_IMPO; HORA_IMPO is an id 167 column of length 6, not one of the id 61 columns.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO",
                }
            });
            // IX_3 is the only unique index besides PK_CTA02, and all three of its columns are
            // declared non-nullable. For example, two rows that share NRO_SUCURS, T_COMP and
            // N_COMP break this uniqueness even when their ID_CTA02 values differ.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_SUCURS","T_COMP","N_COMP",
                }
            });
            // IX_4 leads with FECHA_EMIS followed by T_COMP and N_COMP, without NRO_SUCURS. IX_8
            // has the same shape with FECHA_COMERCIAL in front.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_EMIS","T_COMP","N_COMP",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_SUCURS","FECHA_EMIS","T_COMP","N_COMP",
                }
            });
            // IX_6 uses the first two columns of IX_0 in reverse order, COD_CLIENT first and
            // NRO_SUCURS second, and stops there.
            this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_CLIENT","NRO_SUCURS",
                }
            });
            // IX_7 pairs NRO_SUCURS with LOTE_ANU. LOTE_ANU is the only column of this index not
            // found in any other index, while LOTE leads IX_2 instead.
            this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_SUCURS","LOTE_ANU",
                }
            });
            this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FECHA_COMERCIAL","T_COMP","N_COMP",
                }
            });
            // IX_9 is the only index containing T_DOC_DTE, which it places before NRO_SUCURS;
            // T_DOC_DTE allows null.
            this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "T_DOC_DTE","NRO_SUCURS",
                }
            });
            // PK_CTA02 is the only entry with IsPrimaryKey true and IndexType 1. It is also
            // unique, and its single column ID_CTA02 is the non-nullable id 56 column declared
            // above.
            this.Indexes.Add(new ModelIndex("PK_CTA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CTA02",
                }
            });

            // Each of the 14 foreign keys holds exactly one ModelForeignKeyColumn that pairs a
            // column of CTA02 with a column of ReferencedTableName. Every local column named in
            // these keys is declared nullable, so a row may leave any of these references empty.
            // The key names do not follow a single pattern, so code that looks up a key by name
            // has to use the exact string given.
            this.ForeignKeys.Add(new ModelForeignKey("CTA_CONDICION_VENTA_CTA02")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names the column in CTA02 and ReferencedColumnName
                        // names the column in the referenced table. Here both hold the same text;
                        // FK_CTA02_CTA_TIPO_TURNO_ANULACION is the only key where they differ.
                        ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
                        ReferencedColumnName = "ID_CTA_CONDICION_VENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA02")
            {
                ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE",
                        ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE",
                    },
                },
            });
            // Links ID_CTA_CLIENTE, which allows null, to CTA_CLIENTE. COD_CLIENT is non-nullable
            // but has no key of its own, so a row must carry COD_CLIENT yet may have no
            // ID_CTA_CLIENTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA02")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CLIENTE",
                        ReferencedColumnName = "ID_CTA_CLIENTE",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA02")
            {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
                        ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA02")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PROVINCIA",
                        ReferencedColumnName = "ID_CTA_PROVINCIA",
                    },
                },
            });
            // The key name ends with the column name rather than with CTA02. ID_CTA_TIPO_ASIENTO
            // is linked here, while the text column TIPO_ASIEN is stored without any key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPO_ASIENTO_ID_CTA_TIPO_ASIENTO")
            {
                ReferencedTableName = "CTA_TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_CTA_TIPO_ASIENTO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA02")
            {
                ReferencedTableName = "CTA_TRANSPORTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TRANSPORTE",
                        ReferencedColumnName = "ID_CTA_TRANSPORTE",
                    },
                },
            });
            // ID_CTA_CIERRE_CAJA, linked here, is also the second column of IX_13.
            // ID_CTA_PUESTO_CAJA in the next key does the same for IX_12.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                        ReferencedColumnName = "ID_CTA_CIERRE_CAJA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
                    },
                },
            });
            // This key and the next both reference CTA_TIPO_TURNO, so a single CTA02 row can point
            // at two different rows of that table through two separate columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_TIPO_TURNO_ANULACION")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The only mapping where the local and referenced names differ:
                        // ID_CTA_TIPO_TURNO_ANULACION in CTA02 points at ID_CTA_TIPO_TURNO in
                        // CTA_TIPO_TURNO. Renaming either column means editing this pair by hand.
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO",
                    },
                },
            });
            // Links ID_CTA_VENDEDOR to CTA_VENDEDOR. COD_VENDED and TIPO_VENDEDOR remain plain
            // columns with no declared relation to that table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_VENDE_CTA_VEND")
            {
                ReferencedTableName = "CTA_VENDEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_VENDEDOR",
                        ReferencedColumnName = "ID_CTA_VENDEDOR",
                    },
                },
            });
            // Links ID_SUCURSAL to SUCURSAL. NRO_SUCURS, the non-nullable column used in most
            // indexes, has no key, so nothing declared here ties the two columns together.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA02")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }
}
