/*
 * Declares CONCEPTO_SUBTIPO as a link between CONCEPTO and SUBTIPO, with two non-nullable columns,
 * a non-unique index on each and a composite primary key over both, all built inside the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONCEPTO_SUBTIPO : ModelTable
  {
    public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
    {
      Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SUBTIPO" } });
      Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
      // The key order is ID_CONCEPTO then COD_SUBTIPO, the reverse of the column list. Columns are
      // added alphabetically, so key order has to be read from here.
      Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "COD_SUBTIPO" } });
      // The constraint name mentions SUBTIPO, but it references CONCEPTO, so go by
      // ReferencedTableName.
      ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
    }
  }
}
