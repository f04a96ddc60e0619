/*
 * Describes the NOVEDAD_COMPONENTE table as data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with five column definitions, three indexes and one foreign
 * key to NOVEDAD. No queries run here; the object only holds the schema description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // NOVEDAD_COMPONENTE
  // --------------------------------------------------------------------
  public class NOVEDAD_COMPONENTE : ModelTable
  {
    /// <summary>
    /// The string passed to base is the table name, and other tables refer to tables by such
    /// strings, as the foreign key below does with "NOVEDAD".
    /// </summary>
    public NOVEDAD_COMPONENTE()
      : base("NOVEDAD_COMPONENTE")
    {
      // Columns

      Columns.Add(new ModelColumn("CLASSGUID")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false
      });

      // CLASSSTRING has the same type code and 40 limit as CLASSGUID and is also required, but no
      // index covers it.
      Columns.Add(new ModelColumn("CLASSSTRING")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_NOVEDAD")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // ID_NOVEDAD_COMPONENTE is the row's own key, and ID_NOVEDAD points to the parent NOVEDAD
      // row. Its index is not unique, so many components can share one ID_NOVEDAD.
      Columns.Add(new ModelColumn("ID_NOVEDAD_COMPONENTE")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("OBSERVACIONES")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });

      // Indexes

      Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_NOVEDAD"
        }
      });

      // This unique secondary index lets no two rows share a CLASSGUID, even though the primary
      // key is ID_NOVEDAD_COMPONENTE.
      Indexes.Add(new ModelIndex("NOVEDAD_COMPONENTE_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "CLASSGUID"
        }
      });

      // This is the only index here with IsPrimaryKey set and IndexType 1; the other two use
      // IndexType 2.
      Indexes.Add(new ModelIndex("PK_NOVEDAD_COMPONENTE")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_NOVEDAD_COMPONENTE"
        }
      });

      // ForeignKeys

      ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_COMPONENTE_NOVEDAD_COMPONENTE_NOVEDAD")
      {
        ReferencedTableName = "NOVEDAD",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // This is a single-column mapping to NOVEDAD.ID_NOVEDAD. Because ID_NOVEDAD is
            // declared non-nullable, every component row must name a parent.
            ForeignKeyColumnName = "ID_NOVEDAD",
            ReferencedColumnName = "ID_NOVEDAD"
          }
        }
      });
    }
  }
}
