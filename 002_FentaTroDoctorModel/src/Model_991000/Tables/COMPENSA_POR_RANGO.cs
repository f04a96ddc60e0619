/*
 * Declares COMPENSA_POR_RANGO, a table of ranges for each LEGAJO_RE row. It has no ID column of
 * its own and is keyed by the legajo together with the range start.
 */
#nullable disable
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public class COMPENSA_POR_RANGO : ModelTable
  {
    public COMPENSA_POR_RANGO()
      : base("COMPENSA_POR_RANGO")
    {
      this.Columns.Add(new ModelColumn("DESDE_COMPENSACION")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("HASTA_COMPENSACION")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      this.Columns.Add(new ModelColumn("ID_LEGAJO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      this.Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_LEGAJO"
        }
      });
      // The composite primary key allows one row per (ID_LEGAJO, DESDE_COMPENSACION) pair. Legajo
      // 10 may hold ranges starting at 1 and at 5, but not two starting at 1. HASTA_COMPENSACION
      // is outside the key, so the key does not stop ranges with different starts from
      // overlapping.
      this.Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_LEGAJO",
          "DESDE_COMPENSACION"
        }
      });
      this.ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE")
      {
        ReferencedTableName = "LEGAJO_RE",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_LEGAJO",
            ReferencedColumnName = "ID_LEGAJO"
          }
        }
      });
    }
  }
}
#nullable restore
