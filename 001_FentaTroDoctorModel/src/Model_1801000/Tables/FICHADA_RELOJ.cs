/*
 * Describes FICHADA_RELOJ, keyed by ID_FICHADA, which is also its foreign key to FICHADA, so a
 * FICHADA row has at most one FICHADA_RELOJ row. It also points at RELOJ through ID_RELOJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FICHADA_RELOJ : ModelTable
  {
    public FICHADA_RELOJ() : base("FICHADA_RELOJ")
    {
      // COD_FICHADOR has the same name and length as the FICHADOR key but carries no foreign key
      // here.
      this.Columns.Add(new ModelColumn("COD_FICHADOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

      this.Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FICHADA"}});
      // This index is non-unique, so one RELOJ can be linked to many rows.
      this.Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RELOJ"}});

      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA"){ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ"){ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}}});
    }
  }
}
