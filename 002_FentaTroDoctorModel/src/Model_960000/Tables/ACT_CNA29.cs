/*
 * Describes the ACT_CNA29 table model, with seven columns and two indexes set in the constructor.
 * Its columns and IX_0 match ACT_CNA30, which adds FECHA_AS and a second index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class ACT_CNA29 : ModelTable
  {
    public ACT_CNA29() : base("ACT_CNA29")
    {
      Columns.Add(new ModelColumn("COD_COSTO")
      {
        SystemTypeId = 167, MaxLength = 10, IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167, MaxLength = 20, IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_ACT_CNA29")
      {
        SystemTypeId = 56, MaxLength = 4, IsNullable = false
      });
      Columns.Add(new ModelColumn("IMPORTE")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      // N_ASIENTO has the same type id and length as N_ASIENTO in ACT_CNA20. Like RENGLON, it is
      // non-nullable here.
      Columns.Add(new ModelColumn("N_ASIENTO")
      {
        SystemTypeId = 62, MaxLength = 8, IsNullable = false
      });
      Columns.Add(new ModelColumn("RENGLON")
      {
        SystemTypeId = 52, MaxLength = 2, IsNullable = false
      });
      Columns.Add(new ModelColumn("UNIDADES")
      {
        SystemTypeId = 106, MaxLength = 13, IsNullable = true
      });
      // IX_0 allows one row per N_ASIENTO, RENGLON and COD_COSTO triple: N_ASIENTO 100 with
      // RENGLON 1 may split across C1 and C2, but each only once.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
          "N_ASIENTO",
          "RENGLON",
          "COD_COSTO"
        }
      });
      Indexes.Add(new ModelIndex("PK_ACT_CNA29")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
          "ID_ACT_CNA29"
        }
      });
    }
  }
}
