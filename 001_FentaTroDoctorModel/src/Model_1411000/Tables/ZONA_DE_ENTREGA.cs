/*
 * Describes ZONA_DE_ENTREGA. The constructor adds five columns, a unique index on
 * COD_ZONA_DE_ENTREGA, a non-unique index on the description and the primary key, with no foreign
 * keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ZONA_DE_ENTREGA: ModelTable
    {
        public ZONA_DE_ENTREGA() : base (@"ZONA_DE_ENTREGA")
        {
            // AREA_GEOGRAFICA and OBSERVACION use MaxLength -1 rather than a fixed size.
            this.Columns.Add(new ModelColumn(@"AREA_GEOGRAFICA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"COD_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // Zone codes are required and must differ, but IX_1 below lets two zones share the
            // same description, which may also be null.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"COD_ZONA_DE_ENTREGA"} });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){@"DESC_ZONA_DE_ENTREGA"} });
            this.Indexes.Add(new ModelIndex(@"PK_ZONA_DE_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){@"ID_ZONA_DE_ENTREGA"} });
        }
    }
}
