/*
 * Describes the ASIENTO_ANALITICO_CN_COMPROBANTE table as model objects. The constructor passes
 * the table name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists with
 * one column, its primary key and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
  public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable {
    public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE") {
      Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The key column is also the foreign key column, so each ASIENTO_ANALITICO_CN row can have
      // at most one row in this table.
      Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
      ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
    }
  }
}
