// This is generated file for SQL Server that represents all tables fields, indexes and FK.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes SBA01RIF, which has no foreign keys. Apart from the clustered key ID_SBA01RIF,
    /// every column is nullable.
    /// </summary>
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF() : base("SBA01RIF") {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 is non-unique over CODE then IDRELATION. It shares its leading pair with the
            // unique IX_3.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "CODE",
                    "IDRELATION"
                     }
                });
            // IX_1 and IX_2 are single-column, non-unique indexes on IDFOLDER and IDRELATION.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "IDFOLDER"
                     }
                });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "IDRELATION"
                     }
                });
            // IX_3 is unique over three nullable columns. A SQL Server unique index treats nulls
            // as equal, so two rows with CODE 'A', IDRELATION 1 and IDFOLDER null collide, and
            // only one of them can exist.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "CODE",
                    "IDRELATION",
                    "IDFOLDER"
                     }
                });
            // The clustered primary key on ID_SBA01RIF, the only non-nullable column in the table.
            Indexes.Add(new ModelIndex("PK_SBA01RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_SBA01RIF"
                     }
                });
        }
    }
}
