/*
 * Declares the MEDIDA table to the model. It has an ID_MEDIDA primary key, a unique COD_MEDIDA, a
 * required three-character SIGLA_MEDIDA and an optional TIPO_UNIDAD. The optional TIPO_UNIDAD is a
 * string foreign key to the TIPO_UNIDAD table and has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class MEDIDA : ModelTable
{
  public MEDIDA() : base("MEDIDA")
  {
    // Nullable and declared with the same id and length as the integer key columns.
    Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
    Columns.Add(new ModelColumn("COD_MEDIDA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
    Columns.Add(new ModelColumn("DESC_MEDIDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
    Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
    // Required but not indexed, so two measures may share a SIGLA_MEDIDA.
    Columns.Add(new ModelColumn("SIGLA_MEDIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
    Columns.Add(new ModelColumn("TIPO_UNIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});

    Indexes.Add(new ModelIndex("MEDIDA_UK")
    {
      IsUnique = true, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"COD_MEDIDA"}
    });

    Indexes.Add(new ModelIndex("PK_MEDIDA")
    {
      IsUnique = true, IsPrimaryKey = true, IndexType = 1,
      Columns = new List<string> {"ID_MEDIDA"}
    });

    // Indexes the string foreign key column.
    Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK")
    {
      IsUnique = false, IsPrimaryKey = false, IndexType = 2,
      Columns = new List<string> {"TIPO_UNIDAD"}
    });

    // Matches the text in TIPO_UNIDAD against the same-named column of TIPO_UNIDAD. A null value
    // skips the check.
    ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI")
    {
      ReferencedTableName = "TIPO_UNIDAD",
      Columns = new List<ModelForeignKeyColumn>
      {
        new ModelForeignKeyColumn
        {
          ForeignKeyColumnName = "TIPO_UNIDAD",
          ReferencedColumnName = "TIPO_UNIDAD"
        }
      }
    });
  }
}
