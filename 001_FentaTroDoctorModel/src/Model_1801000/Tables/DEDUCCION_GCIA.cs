/*
 * Models the DEDUCCION_GCIA table with seven columns and a single index. The primary key is the
 * DEDUCCION text column, not the ID_DEDUCCION number.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DEDUCCION_GCIA : ModelTable
  {
    public DEDUCCION_GCIA() : base(nameof(DEDUCCION_GCIA))
    {
      Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("DEDUCCION_ANUAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // Non-nullable, but no index in this model covers ID_DEDUCCION.
      Columns.Add(new ModelColumn("ID_DEDUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // PORC_TOPE is the only column of type 60 and may be null.
      Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

      // The key is the 40-length DEDUCCION text, so each deduction name can appear only once.
      Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "DEDUCCION" }
      });

    }

  }

}
