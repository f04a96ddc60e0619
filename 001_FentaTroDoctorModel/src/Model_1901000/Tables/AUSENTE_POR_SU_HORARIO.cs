/*
 * Models AUSENTE_POR_SU_HORARIO, a two-column table of a legajo and a date. Both columns are
 * required, both together form the primary key, and ID_LEGAJO also links each row to LEGAJO_RE.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUSENTE_POR_SU_HORARIO : ModelTable {
    public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO") {
      // Columns
      Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
      // The composite key allows one row per legajo and date. For example, legajo 7 may have rows
      // for two different FECHA_PARTE values, but a second row for the same date would repeat the
      // key.
      Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "FECHA_PARTE" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE") {
        ReferencedTableName = "LEGAJO_RE",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }});
    }
  }
}
