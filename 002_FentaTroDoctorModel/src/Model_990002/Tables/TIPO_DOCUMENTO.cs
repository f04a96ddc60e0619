/*
 * Describes TIPO_DOCUMENTO, whose rows are keyed by ID_TIPO_DOCUMENTO and also kept unique by the
 * TIPO_DOCUMENTO code column of MaxLength 3.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("DESC_DOCUMENTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO_JURISDICCION is not nullable, so every row must carry a value up to MaxLength
            // 15, yet unlike the code column it has no index.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TIPO_DOCUMENTO" } });

        }
    }
}
