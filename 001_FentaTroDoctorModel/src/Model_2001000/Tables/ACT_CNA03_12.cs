/*
 * Describes the ACT_CNA03_12 table: the constructor adds ten columns and four indexes to the
 * Columns and Indexes lists inherited from ModelTable. Its columns and indexes match the other
 * ACT_CNA tables here. Only the table name, the ID_ACT_CNA03_12 key column and the PK name change,
 * and each is built from the same table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class ACT_CNA03_12 : ModelTable
  {
    public ACT_CNA03_12() : base("ACT_CNA03_12")
    {
      // CopiarEmpresaBorrar is true for every ACT_CNA table here and false for the ACTIVIDAD
      // tables.
      CopiarEmpresaBorrar = true;
      Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_ACT_CNA03_12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "N_ASIENTO"
        },
      });
      // IX_1 leads with FECHA_AS, then N_ASIENTO. Because IX_0 makes N_ASIENTO unique, each pair
      // is distinct as well: two rows with the same FECHA_AS still differ in N_ASIENTO. IX_1 is
      // not marked unique.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "FECHA_AS",
          "N_ASIENTO"
        },
      });
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "FECHA_VAL"
        },
      });
      // The primary key is the only index with IndexType 1, and the others use 2.
      Indexes.Add(new ModelIndex("PK_ACT_CNA03_12")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_ACT_CNA03_12"
        },
      });
    }
  }
}
