/*
 * Models AUXILIAR_ASIENTO_CP, which pairs an ASIENTO_CP with an AUXILIAR and records
 * IMPORTE_RENGLON_BASE_CP, IMPORTE_RENGLON_ALTER_CP, PORC_APROPIACION and EDITA_APROPIACION. Its
 * layout matches the GV and IV tables except for the CP suffix. It has a foreign key to ASIENTO_CP
 * and one to AUXILIAR, and the two IDs together form its key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUXILIAR_ASIENTO_CP : ModelTable {
    public AUXILIAR_ASIENTO_CP() : base("AUXILIAR_ASIENTO_CP") {
      // Columns
      Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The ALTER and BASE amount columns share one SystemTypeId, and both are declared
      // non-nullable along with every other column.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_CP" } });
      Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
      // The key puts ID_ASIENTO_CP first. For example, ASIENTO_CP 10 may list AUXILIAR 3 and
      // AUXILIAR 4, but AUXILIAR 3 only once.
      Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_CP", "ID_AUXILIAR" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR") {
        ReferencedTableName = "ASIENTO_CP",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" } }});
      // Each foreign key has a matching single-column non-unique index above, so one AUXILIAR may
      // be used by many ASIENTO_CP rows.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP") {
        ReferencedTableName = "AUXILIAR",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }});
    }
  }
}
