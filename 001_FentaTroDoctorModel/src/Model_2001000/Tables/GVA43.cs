using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  /// <summary>
  /// Expected layout of table GVA43, checked against a company database. Types and lengths follow
  /// SQL Server catalog codes: SystemTypeId is sys.types.system_type_id and MaxLength is
  /// sys.columns.max_length in bytes.
  /// </summary>
  public class GVA43 : ModelTable
  {
    public GVA43()
      : base("GVA43")
    {
      // Explicitly false here, while GVA43_DSYNC, GVA45, GVA46 and GVA47 set true. Keep the value
      // per table rather than relying on a shared default.
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(false);
      // 167 is varchar, so MaxLength 14 allows up to 14 single-byte characters.
      this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = (Byte)167, MaxLength = (Int16)14, IsNullable = true });
      // 52 is smallint, which always stores 2 bytes.
      this.Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = (Byte)52, MaxLength = (Int16)2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = (Byte)52, MaxLength = (Int16)2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = (Byte)167, MaxLength = (Int16)3, IsNullable = true });
      // 104 is bit (1 byte). This column and EXCLUSIVO are the bit columns declared NOT NULL, so
      // existing rows need a value before the repair can tighten them.
      this.Columns.Add(new ModelColumn("COMPROBANTE_CREDITO") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = false });
      this.Columns.Add(new ModelColumn("CON_CBU_INFORMADO") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = (Byte)52, MaxLength = (Int16)2, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = (Byte)167, MaxLength = (Int16)30, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = (Byte)167, MaxLength = (Int16)255, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = (Byte)167, MaxLength = (Int16)255, IsNullable = true });
      this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = false });
      this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      // 61 is datetime, which always stores 8 bytes.
      this.Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = (Byte)61, MaxLength = (Int16)8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = (Byte)61, MaxLength = (Int16)8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (Byte)167, MaxLength = (Int16)20, IsNullable = true });
      this.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      // 56 is int (4 bytes). This column must match the type of GVA113.ID_GVA113 for
      // FK_GVA43_GVA113 to be creatable.
      this.Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = true });
      // Surrogate key. It is NOT NULL because PK_GVA43 is built on it.
      this.Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_GVA43_TALONARIO_CAEA") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = (Byte)167, MaxLength = (Int16)255, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = (Byte)167, MaxLength = (Int16)128, IsNullable = true });
      this.Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = (Byte)167, MaxLength = (Int16)128, IsNullable = true });
      this.Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = (Byte)167, MaxLength = (Int16)20, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = (Byte)167, MaxLength = (Int16)8, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = (Byte)167, MaxLength = (Int16)8, IsNullable = true });
      // 62 is float. An 8-byte length means double precision.
      this.Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = (Byte)62, MaxLength = (Int16)8, IsNullable = true });
      this.Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      // A MaxLength of -1 is how SQL Server reports varchar(max), not a zero or negative size.
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = (Byte)167, MaxLength = (Int16)(-1), IsNullable = true });
      this.Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = (Byte)167, MaxLength = (Int16)255, IsNullable = true });
      this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = (Byte)167, MaxLength = (Int16)16, IsNullable = true });
      this.Columns.Add(new ModelColumn("PUBLICA_COMPROBANTE_TANGO_TIENDAS") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = true });
      this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = (Byte)167, MaxLength = (Int16)5, IsNullable = true });
      this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = (Byte)52, MaxLength = (Int16)2, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = (Byte)167, MaxLength = (Int16)3, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      // Booklet number. It is NOT NULL and unique through IX_0, so two rows may never share a
      // TALONARIO.
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = (Byte)52, MaxLength = (Int16)2, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      // 175 is fixed-length char, so a stored value is padded to 1 character rather than trimmed
      // like varchar.
      this.Columns.Add(new ModelColumn("TIPO_AUTORIZACION") { SystemTypeId = (Byte)175, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = (Byte)167, MaxLength = (Int16)2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_TALONARIO") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("USA_TGIMPRE") { SystemTypeId = (Byte)175, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("USA_USB") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") { SystemTypeId = (Byte)167, MaxLength = (Int16)1, IsNullable = true });
      this.Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = (Byte)104, MaxLength = (Int16)1, IsNullable = true });
      // IndexType 2 is a nonclustered index. A duplicate TALONARIO in existing data would make
      // this unique index fail to build.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (Byte)2, Columns = new System.Collections.Generic.List<String>() {
        "TALONARIO"
      } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (Byte)2, Columns = new System.Collections.Generic.List<String>() {
        "DESCRIP"
      } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (Byte)2, Columns = new System.Collections.Generic.List<String>() {
        "T_DOC_DTE"
      } });
      // IndexType 1 is clustered. The primary key is the only clustered index here, so the table
      // is physically ordered by ID_GVA43.
      this.Indexes.Add(new ModelIndex("PK_GVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = (Byte)1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA43"
      } });
      // The foreign key column ID_GVA113 is nullable, so rows without a GVA113 link remain valid.
      // Any non-null value must exist in GVA113.
      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA43_GVA113") { ReferencedTableName = "GVA113", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA113", ReferencedColumnName = "ID_GVA113" }
      } });
    }
  }
}
