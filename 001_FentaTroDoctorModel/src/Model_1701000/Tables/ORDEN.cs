/*
 * Models the ORDEN table, whose rows are keyed by ID_ORDEN and grouped by a required ARCHIVO of up
 * to 10. Each row has an optional CAMPO, INDICE and DESCRIPCIO. All three secondary indexes lead
 * with ARCHIVO: the ones with INDICE and with CAMPO are unique, and the one with DESCRIPCIO is
 * not. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // ORDEN
  // --------------------------------------------------------------------
  public class ORDEN : ModelTable
  {
    /// <summary>
    /// Only ARCHIVO and ID_ORDEN are declared non-nullable.
    /// </summary>
    public ORDEN()
      : base("ORDEN")
    {
      // Columns

      Columns.Add(new ModelColumn("ARCHIVO")
      {
        SystemTypeId = 167,
        MaxLength = 10,
        IsNullable = false
      });

      Columns.Add(new ModelColumn("CAMPO")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("DESCRIPCIO")
      {
        SystemTypeId = 167,
        MaxLength = 50,
        IsNullable = true
      });

      // FILLER here is 20 long, not 1000 as in the other tables.
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("ID_ORDEN")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });

      // INDICE, up to 50, is the second column of the unique IX_0.
      Columns.Add(new ModelColumn("INDICE")
      {
        SystemTypeId = 167,
        MaxLength = 50,
        IsNullable = true
      });

      // Indexes

      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ARCHIVO",
            "INDICE"
        }
      });

      // This index is unique on ARCHIVO and CAMPO. For example, ARCHIVO X may hold CAMPO A once,
      // while another ARCHIVO may reuse CAMPO A.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ARCHIVO",
            "CAMPO"
        }
      });

      // This index is non-unique, so two rows in one ARCHIVO may share a DESCRIPCIO.
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "ARCHIVO",
            "DESCRIPCIO"
        }
      });

      // The primary key is ID_ORDEN alone.
      Indexes.Add(new ModelIndex("PK_ORDEN")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_ORDEN"
        }
      });
    }
  }
}
