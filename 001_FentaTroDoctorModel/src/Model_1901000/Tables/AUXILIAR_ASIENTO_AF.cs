/*
 * Models AUXILIAR_ASIENTO_AF, which pairs an ASIENTO_AF with an AUXILIAR and records
 * IMPORTE_RENGLON_AF, PORC_APROPIACION and EDITA_APROPIACION. It has a foreign key to each of the
 * two tables and a primary key made of both IDs. Unlike the CP, GV and IV tables, it has a single
 * amount column rather than a BASE and ALTER pair, and every column is declared non-nullable.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUXILIAR_ASIENTO_AF : ModelTable {
    public AUXILIAR_ASIENTO_AF() : base("AUXILIAR_ASIENTO_AF") {
      // Columns
      Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("ASIENTO_AF_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_AF" } });
      Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
      // This unique index has the same two columns, in the same order, as the primary key below.
      Indexes.Add(new ModelIndex("DETALLE_AUXILIAR_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
      // The pair is the key. For example, ASIENTO_AF 10 may carry AUXILIAR 3 and AUXILIAR 4, but
      // AUXILIAR 3 only once.
      Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_AF", "ID_AUXILIAR" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUX_ASIENTO_AF") {
        ReferencedTableName = "AUXILIAR",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }});
      // The two foreign keys are separate single-column links, one for each column of the key.
      // Each also has its own non-unique index above.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_AF") {
        ReferencedTableName = "ASIENTO_AF",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" } }});
    }
  }
}
