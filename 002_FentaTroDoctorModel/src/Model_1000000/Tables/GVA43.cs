/*
 * Defines table GVA43, the widest table in this group at forty-seven columns and four indexes, and
 * the only one here that sets ExcludedTable. The constructor sets that flag first, then fills the
 * inherited column and index collections in one pass. Besides the ID_GVA43 primary key, the unique
 * IX_0 makes TALONARIO a second key, with one row per value. A length of -1 on OBSERVACIONES and
 * type code 175 on USA_TGIMPRE occur in no other table in this group.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA43 : ModelTable
    {
        public GVA43() : base("GVA43")
        {
            // The flag is set before any column is added, yet the full column and index list is
            // still built afterwards, so the definition stays complete whatever the flag is used
            // for.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // EXCLUSIVO is the only 104-coded column in this table that cannot be null. The other
            // seven 104-coded columns (DOC_ELECTR, DUPLICA, EDITA_NRO, EXPORTA, IMP_DE, MAIL_DE,
            // VAL_FECHA) accept null.
            Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECH_AVISO and FECHA_VTO are the table's two 61-coded columns, both with length 8
            // and both nullable.
            Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NRO_DESDE and NRO_HASTA share type code 167 with PROXIMO but have length 8, against
            // PROXIMO's 16.
            Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // OBSERVACIONES is the only column in this group of tables with MaxLength -1; every
            // other column here has a positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            // RENGLONES is the one column besides ID_GVA43 that uses type code 56 with length 4,
            // and unlike the ID it is nullable.
            Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TALONARIO is non-nullable and the only column in the unique IX_0, so each value
            // identifies at most one row. GVA44, GVA45 and GVA48 have 52-coded columns named
            // TALONARIO, TALON_PED, TALONARI_A and TALONARI_B, but no foreign key in these
            // definitions links them to this column.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // USA_TGIMPRE is the only column among these tables with type code 175.
            Columns.Add(new ModelColumn("USA_TGIMPRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Apart from the primary key, IX_0 is this table's only unique index. IX_1 and IX_2
            // allow repeated DESCRIP and T_DOC_DTE values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_DOC_DTE" } });
            Indexes.Add(new ModelIndex("PK_GVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA43" } });
        }
    }
}
