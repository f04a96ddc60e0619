/*
 * Models NOVEDAD_GRUPO, a link table holding only two required keys, ID_NOVEDAD and
 * ID_GRUPO_NOVEDAD, both with type code 56. Each key has a foreign key to its own parent table,
 * NOVEDAD and GRUPO_NOVEDAD. The composite primary key lets each pair occur at most once, and each
 * column also gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // NOVEDAD_GRUPO
  // --------------------------------------------------------------------
  public class NOVEDAD_GRUPO : ModelTable
  {
    /// <summary>
    /// Both columns are declared non-nullable, so a link row always names a novedad and a group.
    /// </summary>
    public NOVEDAD_GRUPO()
      : base("NOVEDAD_GRUPO")
    {
      // Columns

      Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_NOVEDAD")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // Indexes

      Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_GRUPO_NOVEDAD"
        }
      });

      // Both key columns get a separate single-column index, in addition to the composite primary
      // key.
      Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_NOVEDAD"
        }
      });

      // The key order is ID_NOVEDAD, then ID_GRUPO_NOVEDAD. For example, the pairs (1,5) and (1,6)
      // may both exist, but a second (1,5) breaks the key.
      Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_NOVEDAD",
            "ID_GRUPO_NOVEDAD"
        }
      });

      // ForeignKeys

      ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD")
      {
        ReferencedTableName = "NOVEDAD",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // FK_GRUPO_NOVEDAD targets NOVEDAD, while the next constraint, FK_NOVEDAD_GRUPO,
            // targets GRUPO_NOVEDAD. Match them by ReferencedTableName, not by their names.
            ForeignKeyColumnName = "ID_NOVEDAD",
            ReferencedColumnName = "ID_NOVEDAD"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO")
      {
        ReferencedTableName = "GRUPO_NOVEDAD",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // ID_GRUPO_NOVEDAD maps to GRUPO_NOVEDAD.ID_GRUPO_NOVEDAD, a column with the same name
            // in the parent table.
            ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
            ReferencedColumnName = "ID_GRUPO_NOVEDAD"
          }
        }
      });
    }
  }
}
