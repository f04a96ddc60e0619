/*
 * Models OBRA_SOCIAL_DGI, the table that OBRA_SOCIAL.ID_OBRA_SOCIAL_DGI points to. It has a
 * primary key ID_OBRA_SOCIAL_DGI, a unique code COD_OBRA_SOCIAL_DGI of length 6, an optional
 * description of up to 100, and two optional 1000-long text columns. It declares no foreign keys
 * of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  // --------------------------------------------------------------------
  // OBRA_SOCIAL_DGI
  // --------------------------------------------------------------------
  public class OBRA_SOCIAL_DGI : ModelTable
  {
    /// <summary>
    /// COD_OBRA_SOCIAL_DGI is the only column here with type code 175. It and ID_OBRA_SOCIAL_DGI
    /// are the only two required columns.
    /// </summary>
    public OBRA_SOCIAL_DGI()
      : base("OBRA_SOCIAL_DGI")
    {
      // Columns

      Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI")
      {
        SystemTypeId = 175,
        MaxLength = 6,
        IsNullable = false
      });

      // DESC_OBRA_SOCIAL_DGI allows 100, wider than the 40 of the description in OBRA_SOCIAL.
      Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI")
      {
        SystemTypeId = 167,
        MaxLength = 100,
        IsNullable = true
      });

      Columns.Add(new ModelColumn("FILLER")
      {
        SystemTypeId = 167,
        MaxLength = 1000,
        IsNullable = true
      });

      // OBRA_SOCIAL's foreign key names this column, so a change to its name or type code must be
      // mirrored there.
      Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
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

      // Indexes

      Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>
        {
            "COD_OBRA_SOCIAL_DGI"
        }
      });

      // With OBRA_SOCIAL_DGI_UK, there are two unique indexes, so both the code and the key each
      // identify a single row.
      Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>
        {
            "ID_OBRA_SOCIAL_DGI"
        }
      });
    }
  }
}
