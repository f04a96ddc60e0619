/*
 * Declares table CPA98, keyed by ID_CPA98, with a required three-character TIPO_DIFE code and a
 * required 40-character DESC_DIFE text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla de descripciï¿½n de las diferencias para DTe
    /// .
    /// </summary>
    public class CPA98 : ModelTable
    {

        public CPA98() : base("CPA98")
        {

            this.Columns.Add(new ModelColumn("DESC_DIFE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 is unique on TIPO_DIFE alone, so the model declares at most one description row
            // per code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_DIFE" } });
            this.Indexes.Add(new ModelIndex("PK_CPA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA98" } });

        }

    }

}
