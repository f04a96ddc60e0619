/*
 * Models AUXILIAR_ASIENTO_GV, which pairs an ASIENTO_GV with an AUXILIAR and records
 * IMPORTE_RENGLON_BASE_GV, IMPORTE_RENGLON_ALTER_GV, PORC_APROPIACION and EDITA_APROPIACION. The
 * layout matches the CP and IV tables apart from the suffix and the key's column order. Foreign
 * keys tie the row to ASIENTO_GV and to AUXILIAR.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUXILIAR_ASIENTO_GV : ModelTable {
    public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV") {
      // Columns
      Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Both amount columns use the same SystemTypeId as PORC_APROPIACION, and every column is
      // declared non-nullable.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // Indexes
      Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_GV" } });
      Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR" } });
      // Unlike the CP and IV tables, this primary key lists ID_AUXILIAR first. The same rule still
      // holds: one ASIENTO_GV may hold AUXILIAR 3 only once.
      Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR", "ID_ASIENTO_GV" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") {
        ReferencedTableName = "ASIENTO_GV",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" } }});
      // The AUXILIAR link is a single-column foreign key on ID_AUXILIAR. It matches AUXILIAR's
      // single-column primary key.
      ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") {
        ReferencedTableName = "AUXILIAR",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }});
    }
  }
}
