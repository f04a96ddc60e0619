/*
 * Describes table GVA12DE, the largest table here, in three steps that each fill a list held by
 * the ModelTable base: fifty-eight columns, four indexes, then one foreign key. Every index apart
 * from the primary key includes the pair T_COMP and N_COMP. The foreign key links
 * ID_ACTIVIDAD_EMPRESA_AFIP to the table of the same name. The columns and indexes follow the same
 * pattern as the other tables, and the foreign keys come last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12DE : ModelTable
    {
        public GVA12DE() : base("GVA12DE")
        {
            // Only four columns are non-nullable: ID_GVA12DE, N_COMP, SIN_DETALLE_ARTIC and
            // T_COMP. Every other column here may be left null.
            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_ENV_CLI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // ASC_ANEXO5, IMG_TYP and the XML_ columns all share SystemTypeId 35 with MaxLength
            // 16. Their length stays fixed, whereas the SystemTypeId 167 columns vary from 1 to
            // 1000.
            Columns.Add(new ModelColumn("ASC_ANEXO5") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("COD_INCOTERMS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COMPRIMIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_DESTINO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DES_INCOTERMS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CLI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The FE_ columns and the two FECHA_ columns all use SystemTypeId 61 with MaxLength 8,
            // the same pairing used for date-named columns in the other tables.
            Columns.Add(new ModelColumn("FE_ENV_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_LEI_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RES_CLI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PAGO_SERV_DOMICILIARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECIBOLEY") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GVA116 and LOTE_DE use SystemTypeId 62 with MaxLength 8. By contrast, ID_GVA12DE
            // and ID_ACTIVIDAD_EMPRESA_AFIP use SystemTypeId 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("IND_SERVIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MO_NO_CRED, MO_RECHAZO, RECHAZ_CLI and RESULTADO_WS are the widest columns in this
            // table, each with MaxLength 1000.
            Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PDF_PUBLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMISO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROYECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RECHAZ_CLI") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RECINTO_RECIBOLEY") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO_WS") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // SIN_DETALLE_ARTIC has SystemTypeId 104, like COMPRIMIDO, but unlike it is declared
            // non-nullable, so every row must supply it.
            Columns.Add(new ModelColumn("SIN_DETALLE_ARTIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SOLICITANT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_CTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_EXPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOC_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOD_NC") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOG_NC") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("XML_AFIP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_LEI_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RECIBOLEY") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // IX_0 and IX_1 contain the same three columns, so they state one uniqueness rule in
            // two orders. Rows with T_COMP "X" and N_COMP "1" may repeat only with different
            // ESTADO_DE values, such as "A" and "B".
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "ESTADO_DE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_DE", "T_COMP", "N_COMP" } });
            // IX_2 adds a separate rule keyed by LOTE_DE. The two rows above would still collide
            // here if both had LOTE_DE 5, because ESTADO_DE is what tells them apart and it is not
            // part of this index.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_DE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA12DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA12DE" } });

            // The foreign key holds a list of column pairs, and here one pair maps
            // ID_ACTIVIDAD_EMPRESA_AFIP onto the column of the same name in
            // ACTIVIDAD_EMPRESA_AFIP. The local column is nullable, so a row may be described
            // without that link.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA12DE_ACTIVIDAD_EMPRESA_AFIP")
            {
                ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP", ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP" },
                },
            });
        }
    }
}
