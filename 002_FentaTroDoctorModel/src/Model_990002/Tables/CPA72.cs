/*
 * Describes CPA72 as six column definitions and two indexes, added to the collections inherited
 * from ModelTable and named through the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA72 : ModelTable
    {
        public CPA72() : base("CPA72")
        {
            Columns.Add(new ModelColumn("DESC_ADICI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA72"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        
            // Unique over ID_CARPETA plus RENGL_CARP: rows ("A", 1) and ("A", 2) may both exist,
            // but a second ("A", 1) may not. Of the two, only RENGL_CARP is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","RENGL_CARP"}});
            Indexes.Add(new ModelIndex("PK_CPA72"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA72"}});
        }
    }
}
