/*
 * Declares a two-column table keyed by ID_COMUNA, whose non-nullable COMUNA column must also be
 * unique.
 */
using System.Linq;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class COMUNA : ModelTable
  {
    public COMUNA() : base("COMUNA")
    {
      this.Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

      // The column COMUNA shares the table's name. This unique index stops two rows from holding
      // the same COMUNA value.
      this.Indexes.Add(new ModelIndex("COMUNA_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new string[]
          {
            "COMUNA"
          }.ToList()
      });
      this.Indexes.Add(new ModelIndex("PK_COMUNA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new string[]
          {
            "ID_COMUNA"
          }.ToList()
      });
    }
  }
}
