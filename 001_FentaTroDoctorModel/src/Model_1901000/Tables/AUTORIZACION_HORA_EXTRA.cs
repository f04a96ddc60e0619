/*
 * Models AUTORIZACION_HORA_EXTRA: each row has its own ID_AUTORIZACION_HORA_EXTRA key, an
 * ID_LEGAJO that refers to LEGAJO_RE, two required date columns, a required AUT_HORA_EXTRA value
 * and optional OBSERVACIONES text. The constructor adds the columns, then three indexes, then the
 * single foreign key to LEGAJO_RE.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUTORIZACION_HORA_EXTRA : ModelTable {
    public AUTORIZACION_HORA_EXTRA() : base("AUTORIZACION_HORA_EXTRA") {
      // Columns
      Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // OBSERVACIONES is the only nullable column here, and it has the largest MaxLength in the
      // table, 1000.
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // Indexes
      Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESFE_AUT_HORA_EXTRA", "ID_LEGAJO", "ID_AUTORIZACION_HORA_EXTRA" } });
      // This index is non-unique, so one legajo may hold many rows. For example, legajo 7 can have
      // two rows with different DESFE_AUT_HORA_EXTRA values.
      Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
      Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUTORIZACION_HORA_EXTRA" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE") {
        ReferencedTableName = "LEGAJO_RE",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }});
    }
  }
}
