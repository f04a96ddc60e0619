/*
 * Models ORGANISMO_GCIA with a required ID_ORGANISMO_GCIA key, a unique required
 * COD_ORGANISMO_GCIA of up to 13, and optional description, address and contact text. It has a
 * single optional link to PROVINCIA. Unlike ORGANISMO_APV, it has no COD_PREVIRED, ID_COMUNA or
 * amount columns, so PROVINCIA is its only foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // ORGANISMO_GCIA
  // --------------------------------------------------------------------
  public class ORGANISMO_GCIA : ModelTable
  {
    /// <summary>
    /// Only COD_ORGANISMO_GCIA and ID_ORGANISMO_GCIA are declared non-nullable; all other columns
    /// are optional.
    /// </summary>
    public ORGANISMO_GCIA()
      : base("ORGANISMO_GCIA")
    {
      // Columns

      Columns.Add(new ModelColumn("BLOQUE")
      {
        SystemTypeId = 167,
        MaxLength = 5,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("CALLE")
      {
        SystemTypeId = 167,
        MaxLength = 30,
        IsNullable = true
      });

      // COD_ORGANISMO_GCIA allows 13, the same as CUIT below, where the codes of OBRA_SOCIAL and
      // ORGANISMO_APV allow 10.
      Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("CODIGO_POSTAL")
      {
        SystemTypeId = 167,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("CONTACTO")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });

      // CUIT is optional text of up to 13, separate from the required code column.
      Columns.Add(new ModelColumn("CUIT")
      {
        SystemTypeId = 167,
        MaxLength = 13,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("EMAIL")
      {
        SystemTypeId = 167,
        MaxLength = 80,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // ID_PROVINCIA is nullable, so a row need not reference a provincia.
      Columns.Add(new ModelColumn("ID_PROVINCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("LOCALIDAD")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("NRO_DOMIC")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });

      // OBSERVACIONES allows 1000, the longest limit in this table.
      Columns.Add(new ModelColumn("OBSERVACIONES")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("PISO")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("TELEFONO")
      {
        SystemTypeId = 167,
        MaxLength = 25,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("TELEFONO2")
      {
        SystemTypeId = 167,
        MaxLength = 25,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("TIPO_TELEFONO1")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("TIPO_TELEFONO2")
      {
        SystemTypeId = 167,
        MaxLength = 15,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("TORRE")
      {
        SystemTypeId = 167,
        MaxLength = 5,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("WEB_SITE")
      {
        SystemTypeId = 167,
        MaxLength = 80,
        IsNullable = true
      });

      // Indexes

      Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "COD_ORGANISMO_GCIA"
        }
      });

      // Despite its CONCEPTO_ name, this index covers ID_PROVINCIA, the column of the foreign key
      // below.
      Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_PROVINCIA"
        }
      });

      // The primary key is ID_ORGANISMO_GCIA alone.
      Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_ORGANISMO_GCIA"
        }
      });

      // ForeignKeys

      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // FK_ORGANISM_CONCEPTO__PROVINCI maps ID_PROVINCIA to PROVINCIA.ID_PROVINCIA through a
            // one-column mapping.
            ForeignKeyColumnName = "ID_PROVINCIA",
            ReferencedColumnName = "ID_PROVINCIA"
          }
        }
      });
    }
  }
}
