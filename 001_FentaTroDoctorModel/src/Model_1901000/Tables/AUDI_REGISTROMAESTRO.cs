/*
 * Describes the AUDI_REGISTROMAESTRO table as model data. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys lists in that order. Each index
 * and foreign key names columns that were added to Columns first.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
  public class AUDI_REGISTROMAESTRO : ModelTable {
    public AUDI_REGISTROMAESTRO() : base("AUDI_REGISTROMAESTRO") {
      // Columns
      Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_AUDI_REGISTROMAESTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // REGISTRO is the only column that may hold null. Both ID columns are declared non-nullable.
      Columns.Add(new ModelColumn("REGISTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Indexes
      Indexes.Add(new ModelIndex("MAESTROAUDITORIAREGISTROMAESTRO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
      // The primary key is ID_AUDI_REGISTROMAESTRO alone, so many rows may share one
      // ID_AUDI_MAESTROAUDITORIA value. That parent column is covered by the non-unique index
      // above.
      Indexes.Add(new ModelIndex("PK_AUDI_REGISTROMAESTRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AUDI_REGISTROMAESTRO" } });
      // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_MAESTROAU_AUDI_MAE") {
        ReferencedTableName = "AUDI_MAESTROAUDITORIA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUDI_MAESTROAUDITORIA", ReferencedColumnName = "ID_AUDI_MAESTROAUDITORIA" } }});
    }
  }
}
