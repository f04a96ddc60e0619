/*
 * Describes the table CTA06 by adding column and index descriptors to the collections inherited
 * from ModelTable in its constructor, with no foreign keys. Its unique IX_0 extends the
 * NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C triple used in CTA05 and CTA07 with COD_PROVEE and
 * COD_IMPUES.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
  // ----CTA06-----------------------------------
  public class CTA06 : ModelTable
  {
    public CTA06()
      : base("CTA06")
    {
      // COD_IMPUES is SystemTypeId 52 here, unlike the SystemTypeId 167 column of that name in
      // CTA04. It is the only nullable column in the unique IX_0.
      Columns.Add(new ModelColumn("COD_IMPUES")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = true
      });
      // COD_PROVEE is non-nullable here, while CTA05 declares it nullable.
      Columns.Add(new ModelColumn("COD_PROVEE")
      {
        SystemTypeId = 167,
        MaxLength = 6,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("COD_SII")
      {
        SystemTypeId = 167,
        MaxLength = 3,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FECHA_CONT")
      {
        SystemTypeId = 61,
        MaxLength = 8,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 20,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("ID_CTA06")
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("IMPORTE")
      {
        SystemTypeId = 106,
        MaxLength = 13,
        IsNullable = true
      });
      Columns.Add(new ModelColumn("NCOMP_IN_C")
      {
        SystemTypeId = 62,
        MaxLength = 8,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("NRO_SUCURS")
      {
        SystemTypeId = 52,
        MaxLength = 2,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("TCOMP_IN_C")
      {
        SystemTypeId = 167,
        MaxLength = 2,
        IsNullable = false
      });

      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" }
      });
      // IX_1 and IX_2 end with the same three columns, COD_IMPUES, FECHA_CONT and TCOMP_IN_C; IX_1
      // adds NRO_SUCURS in front.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" }
      });
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" }
      });
      Indexes.Add(new ModelIndex("IX_3")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "COD_SII", "COD_IMPUES", "NRO_SUCURS" }
      });
      // PK_CTA06 over the non-nullable ID_CTA06 is the only IndexType 1 index here.
      Indexes.Add(new ModelIndex("PK_CTA06")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_CTA06" }
      });
    }
  }
}
