/*
 * Declares a code-and-description table that uses an integer ID as its primary key and keeps the
 * code unique through a second index, so neither ID nor code may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public EQUIVALENCIA_LISTADOR_SU()
            : base("EQUIVALENCIA_LISTADOR_SU")
        {
            this.Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IsUnique is true while IsPrimaryKey is false, which makes the code an alternate key.
            // Two rows may not share COD_EQUIVALENCIA_LISTADOR_SU even though the key is
            // ID_EQUIVALENCIA_LISTADOR_SU.
            this.Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "COD_EQUIVALENCIA_LISTADOR_SU" } });
            this.Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_EQUIVALENCIA_LISTADOR_SU" } });
        }
    }
}
