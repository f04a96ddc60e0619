using System;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected shape of table GVA43, one row per invoice book (TALONARIO), with numbering range,
    /// authorization, fiscal controller, electronic document, PDF output and e-mail settings.
    /// </summary>
    public class GVA43 : ModelTable
    {
        public GVA43()
            : base("GVA43")
        {
            // CAI is varchar(14). Number ranges NRO_DESDE and NRO_HASTA are stored as
            // eight-character strings, not integers, so comparisons elsewhere are textual.
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CON_CBU_INFORMADO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            // EXCLUSIVO is the only non-null bit in this table, so a live nullable column counts
            // as a difference.
            this.Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            // Type 61 is datetime, which SQL Server stores in 8 bytes.
            this.Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = (System.Byte)61, MaxLength = (System.Int16)8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = (System.Byte)61, MaxLength = (System.Int16)8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = (System.Byte)56, MaxLength = (System.Int16)4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)255, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            // The LLAVE columns are varchar(128).
            this.Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)128, IsNullable = true });
            this.Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)128, IsNullable = true });
            // MAIL_DE is a bit here, but a varchar(255) in GVA38. Same-named columns in different
            // tables are compared independently.
            this.Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)10, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)8, IsNullable = true });
            // NROAUTORIZ is float, not varchar, despite being a number held for identification.
            this.Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = (System.Byte)62, MaxLength = (System.Int16)8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            // A MaxLength of -1 is how sys.columns reports varchar(max), so OBSERVACIONES has no
            // length limit.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)(-1), IsNullable = true });
            this.Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)255, IsNullable = true });
            // PROXIMO is varchar(16), while NRO_DESDE and NRO_HASTA are eight characters long.
            this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)16, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = (System.Byte)56, MaxLength = (System.Int16)4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            // TALONARIO is non-null and unique through IX_0, so each book number identifies
            // exactly one row.
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (System.Byte)52, MaxLength = (System.Int16)2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TALONARIO") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            // Type 175 is char, fixed-length, unlike the varchar(1) flags around it. Changing it
            // to 167 would flag every database.
            this.Columns.Add(new ModelColumn("USA_TGIMPRE") { SystemTypeId = (System.Byte)175, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") { SystemTypeId = (System.Byte)167, MaxLength = (System.Int16)1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = (System.Byte)104, MaxLength = (System.Int16)1, IsNullable = true });
            // IX_0 enforces one row per book. The other indexes are non-unique lookups by
            // description and by T_DOC_DTE.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (System.Byte)2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (System.Byte)2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (System.Byte)2, Columns = new System.Collections.Generic.List<string>() { "T_DOC_DTE" }});
            this.Indexes.Add(new ModelIndex("PK_GVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = (System.Byte)1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA43" }});
        }
    }
}
