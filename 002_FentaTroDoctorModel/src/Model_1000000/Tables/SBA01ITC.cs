// This is generated file for SQL Server that represents all tables fields, indexes and FK.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes SBA01ITC, which has no foreign keys. Each row is identified by ID_SBA01ITC and
    /// also by the unique pair of IDFOLDER and CODE.
    /// </summary>
    public class SBA01ITC : ModelTable
    {
        public SBA01ITC() : base("SBA01ITC") {
            // CODE is non-nullable varchar(15). Together with the non-nullable IDFOLDER, it forms
            // the pair that both unique indexes enforce.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 enforce uniqueness over the same two columns, with the leading column
            // swapped. For example, ('A','X') and ('A','Y') can both exist, but a second ('A','X')
            // is rejected. IX_0 can seek on IDFOLDER first, IX_1 on CODE first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "IDFOLDER",
                    "CODE"
                     }
                });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "CODE",
                    "IDFOLDER"
                     }
                });
            // IX_2 is non-unique over IDFOLDER alone, so many rows may share one folder.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "IDFOLDER"
                     }
                });
            // CODEA is nullable varchar(20), indexed without uniqueness.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "CODEA"
                     }
                });
            Indexes.Add(new ModelIndex("PK_SBA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_SBA01ITC"
                     }
                });
        }
    }
}
