/*
 * Models AUXILIAR_ASIENTO_IV, which pairs an ASIENTO_IV with an AUXILIAR and records
 * IMPORTE_RENGLON_BASE_IV, IMPORTE_RENGLON_ALTER_IV, PORC_APROPIACION and EDITA_APROPIACION. The
 * layout matches the CP table apart from the IV suffix. It has foreign keys to ASIENTO_IV and
 * AUXILIAR and a key made of both IDs.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUXILIAR_ASIENTO_IV : ModelTable {
    public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV") {
      // Columns
      Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The ALTER and BASE columns share a SystemTypeId, and both are declared non-nullable like
      // the rest of the table.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_IV" } });
      Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
      // The key puts ID_ASIENTO_IV first. For example, ASIENTO_IV 10 may list AUXILIAR 3 and
      // AUXILIAR 4, but AUXILIAR 3 only once.
      Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR") {
        ReferencedTableName = "ASIENTO_IV",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" } }});
      // Both foreign keys reference a single ID column. Each has its own non-unique index above,
      // so one AUXILIAR may be used by many ASIENTO_IV rows.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV") {
        ReferencedTableName = "AUXILIAR",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }});
    }
  }
}
