/*
 * Models a table of other employers attached to a personnel record. The constructor registers
 * twenty address, contact and identity columns, then four indexes and two foreign keys. Only
 * ID_LEGAJO and ID_OTRO_EMPLEO_GCIA are declared non-nullable; every other column accepts null,
 * including the CUIT that appears in the unique key. Indexes and foreign keys refer to columns
 * only by name string, so a column rename must be repeated in every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class OTRO_EMPLEO_GCIA : ModelTable
  {
    public OTRO_EMPLEO_GCIA() : base("OTRO_EMPLEO_GCIA")
    {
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

      Columns.Add(new ModelColumn("EMAIL")
      {
        SystemTypeId = 167,
        MaxLength = 80,
        IsNullable = true
      });

      // Required link column. It is named in a plain index, in the unique key alongside CUIT and
      // in the foreign key to LEGAJO_SU, so all four places must change together.
      Columns.Add(new ModelColumn("ID_LEGAJO")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // Optional reference, so a row may carry no province. When a value is present, the foreign
      // key further down maps it to ID_PROVINCIA of PROVINCIA.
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

      Columns.Add(new ModelColumn("NOMBRE_LEGAL")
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

      // Non-unique index on the link column alone. It covers the same column as the LEGAJO_SU
      // foreign key further down.
      Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_LEGAJO" }
      });

      // Composite unique key ordered ID_LEGAJO then CUIT. A legajo may list several employers as
      // long as their CUIT values differ: (7, A) and (7, B) both fit, but a second (7, A) breaks
      // uniqueness.
      Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_LEGAJO", "CUIT" }
      });

      Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA" }
      });

      Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_PROVINCIA" }
      });

      // Each foreign key holds a list of column pairs. Here one pair maps the local column to the
      // same-named column of the referenced table, and that table is named only as a string.
      ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_PROVINCIA",
            ReferencedColumnName = "ID_PROVINCIA",
          }
        }
      });

      // Second foreign key, pointing at LEGAJO_SU rather than LEGAJO. Its single pair reuses
      // ID_LEGAJO, which the plain index and the unique key above also cover.
      ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU")
      {
        ReferencedTableName = "LEGAJO_SU",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_LEGAJO",
            ReferencedColumnName = "ID_LEGAJO",
          }
        }
      });
    }
  }
}
