/*
 * Describes the GVA43 table to the model. The table name goes to the ModelTable base,
 * CopiarEmpresaBorrar is set to false, and fifty-five columns are added, each with a type id, a
 * length and a nullability. Four indexes and one foreign key to GVA113 follow. All of this happens
 * in the constructor, which fills the Columns, Indexes and ForeignKeys collections that the base
 * class exposes, so every new instance carries the full description and nothing is read from a
 * database here.
 */
using FentaTro.Sql;
using System;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class GVA43 : ModelTable
  {
    /// <summary>
    /// The table name passed to the base is repeated in the PK_GVA43 and FK_GVA43_GVA113 names
    /// below, so the three strings change together if the table is renamed.
    /// </summary>
    public GVA43()
      : base("GVA43")
    {
      // CopiarEmpresaBorrar gets a value instead of staying null. This table, GVA44, GVA48 and
      // GVA49 use false, while GVA43_DSYNC, GVA45, GVA46 and GVA47 use true.
      this.CopiarEmpresaBorrar = new Nullable<Boolean>(false);
      // Columns are added in alphabetical order, not by role, so a column's position in the list
      // says nothing about keys; the key columns are named in the indexes further down.
      this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      this.Columns.Add(new ModelColumn("CF_COPIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("COMPROB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      // COMPROBANTE_CREDITO, EXCLUSIVO, ID_GVA43 and TALONARIO are the only columns declared not
      // nullable, so every row has to supply these four.
      this.Columns.Add(new ModelColumn("COMPROBANTE_CREDITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("CON_CBU_INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      this.Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("EXCLUSIVO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
      this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("FECH_AVISO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("GUARDA_COPIA_PDF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // ID_GVA113 is nullable, and it is the column that the FK_GVA43_GVA113 foreign key below
      // uses, so each row's link to GVA113 is optional.
      this.Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_GVA43_TALONARIO_CAEA has the same type id and length as ID_GVA43, but no foreign key or
      // index is declared for it here.
      this.Columns.Add(new ModelColumn("ID_GVA43_TALONARIO_CAEA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("LLAVE1") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
      this.Columns.Add(new ModelColumn("LLAVE2") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
      this.Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("MODELO_CF") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("NROAUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      this.Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // OBSERVACIONES is the only column here with a negative MaxLength (-1). Code that reads
      // MaxLength as a positive limit would see a value below every other column's length.
      this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      this.Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      this.Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
      this.Columns.Add(new ModelColumn("PUBLICA_COMPROBANTE_TANGO_TIENDAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      this.Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      this.Columns.Add(new ModelColumn("SUCURSAL_DESTINO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("T_MANUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_AUTORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      this.Columns.Add(new ModelColumn("TIPO_TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("USA_TGIMPRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("USA_USB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      this.Columns.Add(new ModelColumn("VAL_FECHA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // TALONARIO is non-nullable and has a unique index, so it acts as a second key beside the
      // primary key ID_GVA43: two rows with TALONARIO 5 cannot both exist.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "TALONARIO"
      } });
      // IX_1 and the IX_2 after it are non-unique lookup indexes, so many rows may share a DESCRIP
      // or a T_DOC_DTE value.
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "DESCRIP"
      } });
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>() {
        "T_DOC_DTE"
      } });
      // The primary key is the only index here with IndexType 1 and the only one with IsPrimaryKey
      // true; the other three indexes use IndexType 2.
      this.Indexes.Add(new ModelIndex("PK_GVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>() {
        "ID_GVA43"
      } });
      // The foreign key pairs ID_GVA113 in this table with the column of the same name in GVA113.
      // Its Columns list has one entry, so the link rests on that single column.
      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA43_GVA113") { ReferencedTableName = "GVA113", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA113", ReferencedColumnName = "ID_GVA113" }
      } });
    }
  }
}
