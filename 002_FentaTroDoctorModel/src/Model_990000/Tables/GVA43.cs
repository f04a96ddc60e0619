/*
 * Describes the table GVA43 with forty-three columns and four indexes, all added in the
 * constructor. Only three columns are non-nullable: EXCLUSIVO, ID_GVA43 and TALONARIO. TALONARIO
 * carries a unique index, so it acts as a second row key beside ID_GVA43. Several columns of other
 * tables in this group have the same type id and length as TALONARIO, but GVA43 declares no
 * foreign keys, so nothing in this description ties them together.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA43 : ModelTable
    {
        public GVA43() : base("GVA43")
        {
            // CAI is stored with type id 167 and length 14, the same type id as DESCRIP and most
            // other text-like columns in this table.
            this.Columns.Add(new ModelColumn("CAI") {                   SystemTypeId = 167,    MaxLength = 14,    IsNullable = true });
            this.Columns.Add(new ModelColumn("CF_COPIAS") {             SystemTypeId = 52,     MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") {              SystemTypeId = 52,     MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPROB") {               SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
            this.Columns.Add(new ModelColumn("CONT_FISCA") {            SystemTypeId = 52,     MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") {               SystemTypeId = 167,    MaxLength = 30,    IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO") {               SystemTypeId = 167,    MaxLength = 30,    IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO_DE") {            SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            // DI_IMG_TYP, IMG_PATH_PDF and PATH_PDF are the only columns here with length 255. Any
            // value placed in them must fit that limit.
            this.Columns.Add(new ModelColumn("DI_IMG_TYP") {            SystemTypeId = 167,    MaxLength = 255,   IsNullable = true });
            // DOC_ELECTR opens a run of one-length columns with type id 104. EXCLUSIVO is the only
            // one of that type declared non-nullable.
            this.Columns.Add(new ModelColumn("DOC_ELECTR") {            SystemTypeId = 104,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("DUPLICA") {               SystemTypeId = 104,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_NRO") {             SystemTypeId = 104,    MaxLength = 1,     IsNullable = true });
            // EXCLUSIVO has IsNullable false while every neighbouring column of the same type id
            // allows nulls, so a row for this table always needs a value here.
            this.Columns.Add(new ModelColumn("EXCLUSIVO") {             SystemTypeId = 104,    MaxLength = 1,     IsNullable = false });
            this.Columns.Add(new ModelColumn("EXPORTA") {               SystemTypeId = 104,    MaxLength = 1,     IsNullable = true });
            // FECH_AVISO and FECHA_VTO share type id 61 and length 8. Both are nullable, and no
            // index covers either one.
            this.Columns.Add(new ModelColumn("FECH_AVISO") {            SystemTypeId = 61,     MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") {             SystemTypeId = 61,     MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {                SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") {      SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43") {              SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("IMG_PATH_PDF") {          SystemTypeId = 167,    MaxLength = 255,   IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_DE") {                SystemTypeId = 104,    MaxLength = 1,     IsNullable = true });
            // LLAVE1 and LLAVE2 are the only columns with length 128.
            this.Columns.Add(new ModelColumn("LLAVE1") {                SystemTypeId = 167,    MaxLength = 128,   IsNullable = true });
            this.Columns.Add(new ModelColumn("LLAVE2") {                SystemTypeId = 167,    MaxLength = 128,   IsNullable = true });
            this.Columns.Add(new ModelColumn("MAIL_DE") {               SystemTypeId = 104,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("MET_CON_DE") {            SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("MODELO_CF") {             SystemTypeId = 167,    MaxLength = 10,    IsNullable = true });
            // NRO_DESDE and NRO_HASTA use type id 167, the same as the text columns, not the 56
            // used by ID_GVA43 and RENGLONES. Values in them compare by that declared type.
            this.Columns.Add(new ModelColumn("NRO_DESDE") {             SystemTypeId = 167,    MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_HASTA") {             SystemTypeId = 167,    MaxLength = 8,     IsNullable = true });
            // NROAUTORIZ is the only column in this table with type id 62.
            this.Columns.Add(new ModelColumn("NROAUTORIZ") {            SystemTypeId = 62,     MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new ModelColumn("PATH_PDF") {              SystemTypeId = 167,    MaxLength = 255,   IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO") {               SystemTypeId = 167,    MaxLength = 16,    IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLONES") {             SystemTypeId = 56,     MaxLength = 4,     IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL") {              SystemTypeId = 167,    MaxLength = 4,     IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") {      SystemTypeId = 52,     MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") {             SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") {                SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("T_MANUAL") {              SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            // TALONARIO is non-nullable and unique through IX_0. GVA44, GVA45 and GVA48 hold
            // columns with the same type id 52 and length 2.
            this.Columns.Add(new ModelColumn("TALONARIO") {             SystemTypeId = 52,     MaxLength = 2,     IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") {                  SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_PATH_PDF") {         SystemTypeId = 167,    MaxLength = 2,     IsNullable = true });
            // USA_TGIMPRE is the only column with type id 175. The other one-length flags use 167
            // or 104.
            this.Columns.Add(new ModelColumn("USA_TGIMPRE") {           SystemTypeId = 175,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") {   SystemTypeId = 167,    MaxLength = 1,     IsNullable = true });
            this.Columns.Add(new ModelColumn("VAL_FECHA") {             SystemTypeId = 104,    MaxLength = 1,     IsNullable = true });
                                                                                                                            
            // Unique on TALONARIO alone, so two rows with the same talonario value violate this
            // index.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"TALONARIO"} } );
            this.Indexes.Add(new ModelIndex("IX_1") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"DESCRIP"} } );
            // IX_2 indexes T_DOC_DTE on its own and is not unique, so any number of rows may share
            // a value.
            this.Indexes.Add(new ModelIndex("IX_2") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"T_DOC_DTE"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA43") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA43"} } );
        }
    }
}
