/*
 * Builds the schema description of the ORIGEN_EXPORTACION table. The constructor fills the
 * inherited Columns list with ten column definitions, then adds a unique key and a primary key to
 * Indexes. Only the two type-56 identifier columns are required; every text column may be null.
 * Indexes refer to columns by name string, so renaming a column means editing each list that names
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  public class ORIGEN_EXPORTACION : ModelTable
  {
    public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION")
    {
      Columns.Add(new ModelColumn("CONTACTO")
      {
        SystemTypeId = 167,
        MaxLength = 40,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION")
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

      // Surrogate identifier and the only column of the primary key below, so it must stay
      // non-nullable.
      Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION")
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

      // A second uniqueness rule, on the number column, kept apart from the identifier key. The
      // strings in Columns must match a column added above exactly.
      Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_ORIGEN_EXPORTACION" }
      });

      Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_ORIGEN_EXPORTACION" }
      });
    }
  }
}
