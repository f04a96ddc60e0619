/*
 * Describes the GVA12DE table. The constructor names it through ModelTable, registers fifty-six
 * columns, and then adds three unique secondary indexes, the primary key on ID_GVA12DE, and
 * finally one foreign key. T_COMP and N_COMP are the only non-nullable columns besides the key,
 * and each unique secondary index combines that pair with a third column. The foreign key ties
 * ID_ACTIVIDAD_EMPRESA_AFIP to the table of the same name, making GVA12DE the only table in this
 * group that declares a relationship.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Extensión de comprobantes por si luego se incorporan mas campos
    /// </summary>
    public class GVA12DE : ModelTable
    {
        /// <summary>
        /// Extensión de comprobantes por si luego se incorporan mas campos
        /// </summary>
        public GVA12DE()
            : base("GVA12DE")
        {
            #region Adding Columns

            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("AR_ENV_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true }); // varchar
            // Nine columns use text (SystemTypeId 35): ASC_ANEXO5, IMG_TYP and the seven XML_
            // columns. Every one reports the same MaxLength 16, whatever it holds.
            Columns.Add(new ModelColumn("ASC_ANEXO5") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("COD_INCOTERMS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("COMPRIMIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
            Columns.Add(new ModelColumn("CUIT_DESTINO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("DES_INCOTERMS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ESTADO_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            // FE_ENV_CLI through FE_RES_SII are datetime columns, and none of them takes part in
            // an index.
            Columns.Add(new ModelColumn("FE_ENV_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FE_LEI_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FECHA_PAGO_SERV_DOMICILIARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FECHA_RECIBOLEY") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
            // ID_GVA116 is stored as float and, unlike ID_ACTIVIDAD_EMPRESA_AFIP, is covered by no
            // foreign key declared here.
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            // LOTE_DE is a nullable float that leads IX_2, so rows can also be looked up by it.
            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
            // MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI are the widest varchar columns in the table,
            // at 1000 each.
            Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
            // N_COMP is required, together with T_COMP further down, and both appear in every
            // secondary index below.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); // varchar
            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // float
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("PDF_PUBLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("PERMISO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("PROYECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int
            Columns.Add(new ModelColumn("RECHAZ_CLI") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("RECINTO_RECIBOLEY") { SystemTypeId = 167, MaxLength = 80, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("SOLICITANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // varchar
            // T_CTE, T_DESPACHO, T_EXPO and T_PAGO are smallint codes, while T_COMP just above is
            // a three-character varchar.
            Columns.Add(new ModelColumn("T_CTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("T_EXPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("TEXTOC_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("TEXTOD_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("TEXTOG_NC") { SystemTypeId = 167, MaxLength = 160, IsNullable = true }); // varchar
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("XML_AFIP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("XML_LEI_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("XML_RECIBOLEY") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text
            Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); // text

            #endregion

            #region Adding Indexes

            // Unique on T_COMP, N_COMP and ESTADO_DE, so one T_COMP and N_COMP pair can hold
            // several rows only when each has a different ESTADO_DE. For example, ("A", "0001",
            // "1") and ("A", "0001", "2") can coexist.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", "ESTADO_DE" }
            });
            // Covers the same three columns as IX_0 in another order, so it adds no new rule.
            // Leading with ESTADO_DE serves searches on that column first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ESTADO_DE", "T_COMP", "N_COMP" }
            });
            // Two rows that IX_0 allows, such as one T_COMP and N_COMP pair with two ESTADO_DE
            // values, still fail here if both carry the same LOTE_DE. Rows without a LOTE_DE value
            // follow the database's treatment of empty values in unique indexes.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "LOTE_DE", "T_COMP", "N_COMP" }
            });
            // The primary key rests only on ID_GVA12DE, so identification by T_COMP and N_COMP is
            // enforced through the unique secondary indexes, not through the key.
            Indexes.Add(new ModelIndex("PK_GVA12DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA12DE" }
            });

            #endregion

            #region Adding ForeignKeys

            // Each ID_ACTIVIDAD_EMPRESA_AFIP value must match an ID_ACTIVIDAD_EMPRESA_AFIP in
            // table ACTIVIDAD_EMPRESA_AFIP. The column is nullable, so under standard foreign-key
            // rules a row without a value is not checked.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12DE_ACTIVIDAD_EMPRESA_AFIP")
            {
                ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The mapping is a list of column pairs; this key has a single pair, and
                        // the local and referenced column names are identical.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                        ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
                    }
                }
            });

            #endregion
        }
    }
}
