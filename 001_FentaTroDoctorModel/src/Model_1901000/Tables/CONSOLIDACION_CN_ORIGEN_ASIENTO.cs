/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, which links CONSOLIDACION_CN rows to ORIGEN_ASIENTO
 * values and makes the one-length ORIGEN_EXTERNO column part of the key. Each of the two link
 * columns carries a non-unique index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
  {
    public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
    {
      Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONSOLIDACION_CN" } });
      Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN_ASIENTO" } });
      // Because ORIGEN_EXTERNO is in the key, consolidation 1 with origin X may appear twice if
      // the two rows differ in ORIGEN_EXTERNO. A third row repeating either combination is a
      // duplicate key.
      Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO" } });
      // This references the ORIGEN_ASIENTO table through its ORIGEN_ASIENTO column rather than
      // through an ID column.
      ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
    }
  }
}
