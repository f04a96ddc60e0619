/*
 * Describes the FERIADO table as metadata. The constructor passes the table name to ModelTable and
 * then fills its Columns and Indexes lists. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FERIADO : ModelTable
  {
    public FERIADO() : base("FERIADO")
    {
      this.Columns.Add(new ModelColumn("DESC_FERIADO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      this.Columns.Add(new ModelColumn("FECHA_FERIADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

      // FECHA_FERIADO is declared unique twice, here and in IX_0, so the model allows at most one
      // row per date value.
      this.Indexes.Add(new ModelIndex("FERIADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_FERIADO"}});
      this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_FERIADO"}});
      this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_FERIADO"}});
      this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_FERIADO"}});
      // The primary key is the only index here with IndexType 1; the others use 2.
      this.Indexes.Add(new ModelIndex("PK_FERIADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FERIADO"}});
    }
  }
}
