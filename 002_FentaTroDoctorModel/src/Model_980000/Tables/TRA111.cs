/*
 * Describes table TRA111 for the ModelTable base with four columns, one unique index and a primary
 * key on ID_TRA111. ID_TURNO and ID_TURNOH are both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA111: ModelTable
    {
        public TRA111(): base("TRA111")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_TURNOH has the same type id 62 and MaxLength 8 as ID_TURNO.
            Columns.Add(new ModelColumn("ID_TURNOH")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // IX_0 is unique on ID_TURNO then ID_TURNOH. The pair (1, 2) may appear only once, but
            // (2, 1) counts as a different pair and is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO",
                    "ID_TURNOH"
                }
            });
            // The primary key is ID_TRA111 alone.
            Indexes.Add(new ModelIndex("PK_TRA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA111"
                }
            });
        }
    }
}
