/*
 * Builds an in-memory description of the GVA19RIF table. The constructor passes the table name to
 * the ModelTable base and then fills the inherited Columns and Indexes collections. Each index
 * refers back to the columns by their name strings. No foreign keys are added, and the description
 * is complete as soon as construction returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA19RIF : ModelTable
    {
        public GVA19RIF()
            : base("GVA19RIF")
        {
            // Columns are listed in name order. The indexes below match them only by these exact
            // strings, so renaming a column here means editing every index list that names it.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA19RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDRELATION is the one column here with type id 62. The ID_GVA19RIF key uses 56, so
            // the two are not described with the same type.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 covers the first two columns of the unique IX_3 key in the same order, but it
            // is not unique itself.
            Indexes.Add(
                new ModelIndex("IX_0")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "CODE",
                                          "IDRELATION"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_1")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "IDFOLDER"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_2")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "IDRELATION"
                                      }
                    });
            // IX_3 is the only unique index besides the primary key. A CODE and IDRELATION pair
            // may repeat only with a different IDFOLDER. For example, ("A", 1, "F1") and ("A", 1,
            // "F2") can both exist, but a second ("A", 1, "F1") cannot.
            Indexes.Add(
                new ModelIndex("IX_3")
                    {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "CODE",
                                          "IDRELATION",
                                          "IDFOLDER"
                                      }
                    });
            // In this file the primary key is the only index with IndexType 1; every other index
            // uses 2.
            Indexes.Add(
                new ModelIndex("PK_GVA19RIF")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                                      {
                                          "ID_GVA19RIF"
                                      }
                    });
        }
    }
}
