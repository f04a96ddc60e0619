/*
 * Models the DATO_SISTEMA table, whose only column, VERSION_SISTEMA, is both required and the
 * primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class DATO_SISTEMA : ModelTable
  {
    public DATO_SISTEMA() : base(nameof(DATO_SISTEMA))
    {
      Columns.Add(new ModelColumn("VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

      Indexes.Add(new ModelIndex("PK_DATO_SISTEMA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "VERSION_SISTEMA" }
      });

    }

  }

}
