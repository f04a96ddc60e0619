/*
 * Describes the CONCEPTO_PARTICULAR table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, and does nothing
 * else. Each row links an ID_LEGAJO to an ID_CONCEPTO, and the DESFE_VIGENCIA and HASFE_VIGENCIA
 * columns bounding it may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONCEPTO_PARTICULAR : ModelTable
  {
    public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
    {
      Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
      Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
      // The key lists ID_LEGAJO before ID_CONCEPTO, and a given pair may appear only once. For
      // example, legajo 7 with concepto 3 and legajo 7 with concepto 4 are two rows, but a second
      // 7/3 row is a duplicate key.
      Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_CONCEPTO" } });
      ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
    }
  }
}
