/*
 * Declares the STA15 table, whose rows each carry a TCOMP_IN_S/NCOMP_IN_S pair plus a line number
 * N_RENGL_S. Its unique index lets one pair own many rows, one per line number. The pair is the
 * same one that STA14 and STA14TY each hold unique.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable CS0105
using FentaTro.Sql.Model;
#pragma warning restore CS0105

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using Table = STA15;
    
    /// <summary>
    /// Movement detail
    /// </summary>
    public class STA15 : ModelTable
    {
        public STA15()
            :base("STA15")
        {
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_S is declared nullable even though it completes the unique key of IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // Both price columns use type id 106 with length 13, the same entry as the
            // decimal-style columns of STA14.
            Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // For example, a pair may have rows with N_RENGL_S 1, 2 and 3, but a second row with
            // the same pair and N_RENGL_S 1 breaks this unique index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                },
            });
            // FECHA_MOV is indexed alone, as in IX_2 of STA14.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_MOV",
                },
            });
            // The primary key uses IndexType 1, like the key of each other table in this model.
            Indexes.Add(new ModelIndex("PK_STA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA15",
                },
            });
        }
    }
}
