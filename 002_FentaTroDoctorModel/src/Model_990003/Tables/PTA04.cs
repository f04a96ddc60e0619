/*
 * Describes PTA04: six columns keyed by ID_PTA04. Each row pairs a COD_TAREA with a COD_FRECU and
 * has two optional columns, ULT_EJECU and ULT_HEJECU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PTA04 : ModelTable
    {
        public PTA04() : base("PTA04")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ULT_EJECU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_HEJECU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});

            // IX_0 and IX_1 hold the same two codes in opposite order, and both are unique. Each
            // COD_TAREA, COD_FRECU pair therefore appears at most once, and either code can lead a
            // lookup.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_TAREA", "COD_FRECU",},});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_FRECU", "COD_TAREA",},});
            Indexes.Add(new ModelIndex("PK_PTA04"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PTA04",},});
        }
    }
}
