/*
 * Describes FICHADA_MANUAL, keyed by ID_FICHADA, which is both its primary key and its reference
 * to FICHADA. As a result, each FICHADA row has at most one FICHADA_MANUAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class FICHADA_MANUAL : ModelTable
  {
    public FICHADA_MANUAL() : base("FICHADA_MANUAL")
    {
      this.Columns.Add(new ModelColumn("ID_FICHADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // ID_MOTIVO_FICHADA_MANUAL is nullable, so the MOTIVO_FICHADA_MANUAL link below is optional.
      this.Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

      this.Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MOTIVO_FICHADA_MANUAL"}});
      this.Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FICHADA"}});

      // Because the foreign-key column is the whole primary key, each row here is declared to need
      // a FICHADA row with the same ID_FICHADA.
      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA"){ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"}}});
      this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN"){ReferencedTableName = "MOTIVO_FICHADA_MANUAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL"}}});
    }
  }
}
