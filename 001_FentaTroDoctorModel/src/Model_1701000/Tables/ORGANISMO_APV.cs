/*
 * Models the ORGANISMO_APV table with a required ID_ORGANISMO_APV key and a unique
 * COD_ORGANISMO_APV code. It also holds optional description, address and contact text, optional
 * links to COMUNA and PROVINCIA, and optional IMP_ and PORC_ amounts of type code 60. Its columns
 * largely match OBRA_SOCIAL's, but it has no FILLER, no ID_OBRA_SOCIAL_DGI and no PORC_ANSSAL, and
 * its PORC_ columns are nullable. Each of its two foreign key columns has its own non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // ORGANISMO_APV
  // --------------------------------------------------------------------
  public class ORGANISMO_APV : ModelTable
  {
    /// <summary>
    /// Only COD_ORGANISMO_APV and ID_ORGANISMO_APV are declared non-nullable; every other column is
    /// optional.
    /// </summary>
    public ORGANISMO_APV()
      : base("ORGANISMO_APV")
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

      // COD_ORGANISMO_APV is required, up to 10 long, and unique through ORGANISMO_APV_UK.
      Columns.Add(new ModelColumn("COD_ORGANISMO_APV")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });

      // COD_PREVIRED is optional and capped at 4, as in OBRA_SOCIAL.
      Columns.Add(new ModelColumn("COD_PREVIRED")
      {
        SystemTypeId = 167,
        MaxLength = 4,
        IsNullable = true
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

      Columns.Add(new ModelColumn("DESC_ORGANISMO_APV")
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

      // ID_COMUNA is nullable, so a row need not reference a COMUNA.
      Columns.Add(new ModelColumn("ID_COMUNA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      // ID_ORGANISMO_APV is the primary key column, with type code 56 and length 4.
      Columns.Add(new ModelColumn("ID_ORGANISMO_APV")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_PROVINCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      // IMP_APORTE and IMP_RETENCION are optional type-60 columns of length 8.
      Columns.Add(new ModelColumn("IMP_APORTE")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("IMP_RETENCION")
      {
        SystemTypeId = 60,
        MaxLength = 8,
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

      // Unlike in OBRA_SOCIAL, PORC_APORTE and PORC_RETENCION may be null here, so a row may carry
      // no percentage at all.
      Columns.Add(new ModelColumn("PORC_APORTE")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("PORC_RETENCION")
      {
        SystemTypeId = 60,
        MaxLength = 8,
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

      Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_COMUNA"
        }
      });

      // This index is unique on COD_ORGANISMO_APV alone, so two rows may not share a code even
      // when their IDs differ.
      Indexes.Add(new ModelIndex("ORGANISMO_APV_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "COD_ORGANISMO_APV"
        }
      });

      // The primary key is ID_ORGANISMO_APV, declared between the secondary indexes.
      Indexes.Add(new ModelIndex("PK_ORGANISMO_APV")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_ORGANISMO_APV"
        }
      });

      // The PROVINCIA link column gets its own non-unique index, as ID_COMUNA does, so many rows
      // may share a provincia.
      Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_PROVINCIA"
        }
      });

      // ForeignKeys

      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA")
      {
        ReferencedTableName = "COMUNA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // ID_COMUNA maps to COMUNA.ID_COMUNA through a one-column mapping.
            ForeignKeyColumnName = "ID_COMUNA",
            ReferencedColumnName = "ID_COMUNA"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // ID_PROVINCIA maps to PROVINCIA.ID_PROVINCIA. Both link columns are nullable, so both
            // foreign keys are optional.
            ForeignKeyColumnName = "ID_PROVINCIA",
            ReferencedColumnName = "ID_PROVINCIA"
          }
        }
      });
    }
  }
}
