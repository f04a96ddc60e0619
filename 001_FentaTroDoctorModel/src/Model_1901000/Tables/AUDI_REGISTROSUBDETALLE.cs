/*
 * Models AUDI_REGISTROSUBDETALLE through the ModelTable lists filled in its constructor. Its rows
 * point at AUDI_REGISTROLOGICODETALLE through a two-column foreign key, where each local column is
 * matched by name to a referenced column. The row's own key is the single
 * ID_AUDI_REGISTROSUBDETALLE column.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUDI_REGISTROSUBDETALLE : ModelTable {
    public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE") {
      // Columns
      Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("REGISTRODETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // TITULODETALLE is the only nullable column, and it is the only one whose SystemTypeId
      // differs from the three ID columns.
      Columns.Add(new ModelColumn("TITULODETALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // Indexes
      Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTROSUBDETALLE" } });
      // This index lists the same two columns, in the same order, as the foreign key below. It is
      // not unique, so one ID_AUDI_REGISTRODETALLE and REGISTRODETALLE pair may have many
      // subdetail rows.
      Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTRODETALLE", "REGISTRODETALLE" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG") {
        ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE", ReferencedColumnName = "ID_AUDI_REGISTRODETALLE" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "REGISTRODETALLE", ReferencedColumnName = "REGISTRODETALLE" }}});
    }
  }
}
