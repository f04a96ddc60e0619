/*
 * Declares CONSOLIDACION_CN_EMPRESA, a child of CONSOLIDACION_CN that holds NOMBRE_EMPRESA entries
 * with a CONSOLIDA flag and a PORC_CONSOLIDACION_CN value. All four of its columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONSOLIDACION_CN_EMPRESA : ModelTable
  {
    public CONSOLIDACION_CN_EMPRESA() : base("CONSOLIDACION_CN_EMPRESA")
    {
      Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONSOLIDACION_CN" } });
      // Each NOMBRE_EMPRESA may appear only once per consolidation. Consolidation 2 may hold names
      // A and B, and a second A under 2 is a duplicate key, while A under consolidation 3 is
      // allowed.
      Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" } });
      ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
    }
  }
}
