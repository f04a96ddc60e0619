/*
 * Describes a link table that gives a company any number of secondary activities, each tied to one
 * ACTIVIDAD_DGI row. The constructor names the table through the ModelTable base and adds three
 * non-null int-style columns, four indexes and two foreign keys to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class EMPRESA_ACTIVIDAD_SECUNDARIA : ModelTable
  {
    public EMPRESA_ACTIVIDAD_SECUNDARIA() : base("EMPRESA_ACTIVIDAD_SECUNDARIA")
    {
      Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_EMPRESA_ACTIVIDAD_SECUNDARIA is a surrogate key, so the business pair is kept unique by
      // a separate index instead.
      Columns.Add(new ModelColumn("ID_EMPRESA_ACTIVIDAD_SECUNDARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_ACTIVIDAD_DGI"
        }
      });
      // This index covers ID_EMPRESA alone, even though the unique key below also starts with
      // ID_EMPRESA.
      Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_EMPRESA"
        }
      });
      // Blocks listing one activity twice for a company. Two rows with ID_EMPRESA 7 and
      // ID_ACTIVIDAD_DGI 12 break this key, while 7 with 12 and 7 with 13 are both allowed.
      Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_EMPRESA",
          "ID_ACTIVIDAD_DGI"
        }
      });
      Indexes.Add(new ModelIndex("PK_EMPRESA_ACTIVIDAD_SECUNDARIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_EMPRESA_ACTIVIDAD_SECUNDARIA"
        }
      });
      // Both foreign key columns are non-null, so every row must point at an existing activity and
      // an existing company.
      ForeignKeys.Add(new ModelForeignKey("FK_ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA")
      {
        ReferencedTableName = "ACTIVIDAD_DGI",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
            ReferencedColumnName = "ID_ACTIVIDAD_DGI"
          }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIVIDAD_SECUNDARIA")
      {
        ReferencedTableName = "EMPRESA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_EMPRESA",
            ReferencedColumnName = "ID_EMPRESA"
          }
        }
      });
    }
  }
}
