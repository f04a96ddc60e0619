/*
 * Defines CPA_CONTACTOS_PROVEEDOR_HABITUAL, whose rows are keyed by the text supplier code
 * COD_PROVEE and may also hold an ID_CPA01 link to CPA01. The constructor registers eighteen
 * columns, three indexes and two foreign keys. Only COD_PROVEE, ENVIA_PDF_OC, ENVIA_PDF_OP, the id
 * column and ROW_VERSION are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_CONTACTOS_PROVEEDOR_HABITUAL : ModelTable {
    public CPA_CONTACTOS_PROVEEDOR_HABITUAL() : base("CPA_CONTACTOS_PROVEEDOR_HABITUAL") {
      CopiarEmpresaBorrar = false;
      Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
      Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      // ENVIA_PDF_OC and ENVIA_PDF_OP are one-character columns and non-nullable, so every row
      // needs both. The one-character DEFECTO column is nullable by contrast.
      Columns.Add(new ModelColumn("ENVIA_PDF_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ENVIA_PDF_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_CONTACTOS_PROVEEDOR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // TIPO_DOCUMENTO has its own type id 52 and sits beside the separate nullable
      // ID_TIPO_DOCUMENTO_GV link. Nothing in this class ties the two columns together.
      Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // Unique on supplier code then NOMBRE. A second contact under the same COD_PROVEE with an
      // equal NOMBRE would collide on this index.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "NOMBRE" } });
      // Non-unique index on supplier code and DEFECTO. It supports finding a supplier's contacts
      // by that flag without limiting how many rows share a value.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "DEFECTO" } });
      Indexes.Add(new ModelIndex("PK_CPA_CONTACTOS_PROVEEDOR_HABITUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_CONTACTOS_PROVEEDOR_HABITUAL" } });
      // Links ID_TIPO_DOCUMENTO_GV to TIPO_DOCUMENTO_GV. Because the column is nullable, a contact
      // may have no document type.
      ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONCEPTOS_PROVEEDOR_TIPO_DOCUMENTO_GV") { ReferencedTableName = "TIPO_DOCUMENTO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
          ForeignKeyColumnName = "ID_TIPO_DOCUMENTO_GV",
          ReferencedColumnName = "ID_TIPO_DOCUMENTO_GV"
        } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CPA_CONTACTOS_PROVEEDOR_HABITUAL_CPA01") { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
          ForeignKeyColumnName = "ID_CPA01",
          ReferencedColumnName = "ID_CPA01"
        } } });
    }
  }
}
