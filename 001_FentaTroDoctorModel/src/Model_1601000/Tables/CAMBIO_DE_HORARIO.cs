/*
 * Defines the CAMBIO_DE_HORARIO table through the constructor: seven columns, four indexes and two
 * foreign keys go into the collections that ModelTable supplies. Each row carries a required
 * ID_LEGAJO and ID_HORARIO, which the two foreign keys tie to existing rows in LEGAJO_RE and
 * HORARIO. Each of those two columns also gets its own non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class CAMBIO_DE_HORARIO : ModelTable
  {
    public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
    {
      Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_HORARIO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_LEGAJO")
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
      // TIPO_AUT_EXTRAS is required, although OBSERVACIONES, the only other text column, may be
      // null.
      Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS")
      {
        SystemTypeId = 167,
        MaxLength = 25,
        IsNullable = false
      });
      // Unique over DESFE_CAMBIO_DE_HORARIO, ID_LEGAJO and ID_CAMBIO_DE_HORARIO in that order, so
      // entries sort first by the DESFE value and then by legajo. Because ID_CAMBIO_DE_HORARIO is
      // part of the key, one legajo can have several rows with the same DESFE value as long as
      // their ids differ.
      Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "DESFE_CAMBIO_DE_HORARIO",
          "ID_LEGAJO",
          "ID_CAMBIO_DE_HORARIO"
        }
      });
      // Non-unique, so many rows may point to one HORARIO. It covers the column that the first
      // foreign key below uses.
      Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_HORARIO"
        }
      });
      Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "ID_LEGAJO"
        }
      });
      Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_CAMBIO_DE_HORARIO"
        }
      });
      // ID_HORARIO is non-nullable, so every row needs a matching ID_HORARIO in HORARIO.
      ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO")
      {
        ReferencedTableName = "HORARIO",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_HORARIO",
            ReferencedColumnName = "ID_HORARIO"
          }
        }
      });
      // This key points ID_LEGAJO at LEGAJO_RE, while CANTIDAD_FAMILIAR points its own ID_LEGAJO
      // at LEGAJO_SU. The same column name therefore leads to different tables.
      ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE")
      {
        ReferencedTableName = "LEGAJO_RE",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            ForeignKeyColumnName = "ID_LEGAJO",
            ReferencedColumnName = "ID_LEGAJO"
          }
        }
      });
    }
  }
}
