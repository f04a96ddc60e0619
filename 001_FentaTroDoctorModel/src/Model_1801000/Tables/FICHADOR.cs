/*
 * Describes FICHADOR, keyed by the text code COD_FICHADOR and linked to LEGAJO_RE through a
 * required ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FICHADOR : ModelTable
  {
    public FICHADOR() : base("FICHADOR")
    {
      this.Columns.Add(new ModelColumn("COD_FICHADOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

      // The ID_LEGAJO index is not unique, so one LEGAJO_RE entry can hold several COD_FICHADOR
      // values while each code maps to a single ID_LEGAJO.
      this.Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"}});
      this.Indexes.Add(new ModelIndex("PK_FICHADOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"COD_FICHADOR"}});

      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
    }
  }
}
