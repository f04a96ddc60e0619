/*
 * Describes NACIONALIDAD with an id key, a required unique column named like the table itself, and
 * an optional COD_ANSES_NAC code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class NACIONALIDAD : ModelTable
    {
        public NACIONALIDAD() : base("NACIONALIDAD")
        {
            this.Columns.Add(new ModelColumn(name: "COD_ANSES_NAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NACIONALIDAD_UK keeps the column named NACIONALIDAD unique, so no two rows can carry
            // the same value.
            this.Columns.Add(new ModelColumn(name: "NACIONALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Indexes.Add(new ModelIndex(name: "NACIONALIDAD_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NACIONALIDAD" }});
            this.Indexes.Add(new ModelIndex(name: "PK_NACIONALIDAD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NACIONALIDAD" }});
        }
    }
}
