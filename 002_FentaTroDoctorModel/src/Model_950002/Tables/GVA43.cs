
// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// TALONARIOS
    /// </summary>
    public class GVA43 : ModelTable { public GVA43() : base("GVA43")
    {

        // Of the thirty-seven columns registered here, only EXCLUSIVO, ID_GVA43 and TALONARIO are
        // non-nullable; every other value may be left null.
        Columns.Add(new ModelColumn("CAI") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
        Columns.Add(new ModelColumn("CF_COPIAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COMPROB") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("CONT_FISCA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("DESTINO_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // DI_IMG_TYP allows 255 characters, the longest text column in these classes.
        Columns.Add(new ModelColumn("DI_IMG_TYP") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
        Columns.Add(new ModelColumn("DOC_ELECTR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("DUPLICA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("EDITA_NRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // EXCLUSIVO is the only type-104 column in these classes declared non-nullable.
        Columns.Add(new ModelColumn("EXCLUSIVO") {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("EXPORTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // FECH_AVISO and FECHA_VTO are the only type id 61 columns in these classes, both of
        // length 8.
        Columns.Add(new ModelColumn("FECH_AVISO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_GVA43") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMP_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        // LLAVE1 and LLAVE2 share a 128-character text spec.
        Columns.Add(new ModelColumn("LLAVE1") {SystemTypeId = 167, MaxLength = 128, IsNullable = true});
        Columns.Add(new ModelColumn("LLAVE2") {SystemTypeId = 167, MaxLength = 128, IsNullable = true});
        Columns.Add(new ModelColumn("MAIL_DE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("MET_CON_DE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("MODELO_CF") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        // NRO_DESDE and NRO_HASTA are declared as text of length 8, not as numeric types, while
        // PROXIMO is text of length 16.
        Columns.Add(new ModelColumn("NRO_DESDE") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("NRO_HASTA") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
        // NROAUTORIZ uses type id 62 with length 8, like CTA_CLI in GVA38 and D_IMP in GVA40.
        Columns.Add(new ModelColumn("NROAUTORIZ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("PROXIMO") {SystemTypeId = 167, MaxLength = 16, IsNullable = true});
        Columns.Add(new ModelColumn("RENGLONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        // SUCURSAL is text of length 4, whereas SUCURSAL_DESTINO uses type id 52 with length 2, so
        // the two are not declared alike.
        Columns.Add(new ModelColumn("SUCURSAL") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("SUCURSAL_DESTINO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("T_DOC_DTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("T_FORM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("T_MANUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // TALONARIO has the same 52/2 spec as the TALONARIO and TALON_ columns of GVA33, GVA37,
        // GVA38, GVA39 and GVA44.
        Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("VAL_FECHA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

        // IX_0 makes TALONARIO unique on its own, so each TALONARIO value identifies at most one
        // row besides the ID_GVA43 key.
        Indexes.Add(new ModelIndex("IX_0") {IsUnique=true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"TALONARIO"}});
        // DESCRIP here and T_DOC_DTE in IX_2 get non-unique single-column indexes, so their values
        // may repeat.
        Indexes.Add(new ModelIndex("IX_1") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"DESCRIP"}});
        Indexes.Add(new ModelIndex("IX_2") {IsUnique=false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {$"T_DOC_DTE"}});
        Indexes.Add(new ModelIndex("PK_GVA43") {IsUnique=true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {$"ID_GVA43"}});

    }}
}
