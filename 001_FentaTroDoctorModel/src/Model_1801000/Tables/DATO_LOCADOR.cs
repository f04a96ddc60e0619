/*
 * Models the DATO_LOCADOR table: a surrogate key plus a unique combination of T_COMP, N_COMP and
 * CUIT. The constructor declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DATO_LOCADOR : ModelTable
  {
    public DATO_LOCADOR() : base(nameof(DATO_LOCADOR))
    {
      // CUIT and DENOMINACION are nullable, while T_COMP and N_COMP are required.
      Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("DENOMINACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_DATO_LOCADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

      // IX_0 is unique, so the same T_COMP, N_COMP and CUIT triple cannot appear twice, even
      // though the surrogate ids would differ.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP", "N_COMP", "CUIT" }
      });
      Indexes.Add(new ModelIndex("PK_DATO_LOCADOR")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_DATO_LOCADOR" }
      });

    }

  }

}
