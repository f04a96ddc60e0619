/*
 * Models the OBRA_SOCIAL table with a primary key ID_OBRA_SOCIAL and a unique business code
 * COD_OBRA_SOCIAL. It also holds description, address and contact text columns, optional links to
 * COMUNA, PROVINCIA and OBRA_SOCIAL_DGI, three required PORC_ columns and two optional IMP_
 * columns, all five of type code 60. The constructor adds twenty-eight columns in alphabetical
 * order, then four indexes, then three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // OBRA_SOCIAL
  // --------------------------------------------------------------------
  public class OBRA_SOCIAL : ModelTable
  {
    /// <summary>
    /// Only COD_OBRA_SOCIAL, ID_OBRA_SOCIAL and the three PORC_ columns are declared non-nullable;
    /// every other column in this table is optional.
    /// </summary>
    public OBRA_SOCIAL()
      : base("OBRA_SOCIAL")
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

      // COD_OBRA_SOCIAL is required, at most 10 long, and made unique by OBRA_SOCIAL_UK.
      // ID_OBRA_SOCIAL, not this code, is the primary key.
      Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });

      // COD_PREVIRED is optional and capped at 4.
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

      // CUIT is held as text of type code 167, limited to 13, not as an integer column.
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

      Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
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

      // FILLER and OBSERVACIONES both allow up to 1000, the longest limit in this table.
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });

      // ID_COMUNA is nullable, so a row need not reference a COMUNA; its foreign key and
      // COMUNA_OBRA_SOCIAL_FK index are declared below.
      Columns.Add(new ModelColumn("ID_COMUNA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      // ID_OBRA_SOCIAL is the required primary key column, with type code 56 and length 4 like the
      // other ID_ columns.
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // ID_OBRA_SOCIAL_DGI links to the separately modeled OBRA_SOCIAL_DGI table, whose key column
      // has the same name and type code. It is nullable here.
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      // ID_PROVINCIA is optional and is the column of the third foreign key, to PROVINCIA.
      Columns.Add(new ModelColumn("ID_PROVINCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });

      // IMP_APORTE and IMP_RETENCION use type code 60 with length 8, like the PORC_ columns, but
      // they may be null.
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

      // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are required, unlike the IMP_ amounts, so
      // every row must carry all three.
      Columns.Add(new ModelColumn("PORC_ANSSAL")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("PORC_APORTE")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("PORC_RETENCION")
      {
        SystemTypeId = 60,
        MaxLength = 8,
        IsNullable = false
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

      // The two 15-long TIPO_TELEFONO columns sit beside the two 25-long TELEFONO columns; no
      // index or key in the model links them.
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

      Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_COMUNA"
        }
      });

      // This index is non-unique, so many OBRA_SOCIAL rows may share one OBRA_SOCIAL_DGI.
      Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ID_OBRA_SOCIAL_DGI"
        }
      });

      // This index is unique on COD_OBRA_SOCIAL alone, so two rows may not share a code even when
      // their ID_OBRA_SOCIAL values differ.
      Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "COD_OBRA_SOCIAL"
        }
      });

      // This is the primary key on ID_OBRA_SOCIAL and the only index here with IndexType 1.
      Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_OBRA_SOCIAL"
        }
      });

      // ForeignKeys

      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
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

      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
      {
        ReferencedTableName = "OBRA_SOCIAL_DGI",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // ID_OBRA_SOCIAL_DGI maps to the primary key column of the OBRA_SOCIAL_DGI table
            // defined in its own model class.
            ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI",
            ReferencedColumnName = "ID_OBRA_SOCIAL_DGI"
          }
        }
      });

      ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>
        {
          new ModelForeignKeyColumn
          {
            // ID_PROVINCIA maps to PROVINCIA.ID_PROVINCIA. Like the other two link columns it is
            // nullable, so every foreign key on this table is optional.
            ForeignKeyColumnName = "ID_PROVINCIA",
            ReferencedColumnName = "ID_PROVINCIA"
          }
        }
      });
    }
  }
}
