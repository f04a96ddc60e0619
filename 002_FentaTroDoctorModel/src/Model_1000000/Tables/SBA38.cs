// ReSharper disable All

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes table SBA38: the constructor names it, adds six columns and three unique indexes,
    /// and declares no foreign keys. Every column except FILLER is declared not nullable.
    /// </summary>
    public class SBA38 : ModelTable
    {
        public SBA38() : base("SBA38")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REST") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA38") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_GEST") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NINT_REST") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // NRO_SUCURS, NINT_REST and HIST_REST together are unique. Because IX_1 also makes
            // NINT_GEST unique, each NINT_GEST value matches exactly one such triple and each
            // triple matches exactly one NINT_GEST value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "NINT_REST", "HIST_REST" }
            });
            // NINT_GEST is unique by itself. For example, a second row with NINT_GEST 5 would
            // break this index even if its NRO_SUCURS, NINT_REST and HIST_REST triple were new.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "NINT_GEST" }
            });
            Indexes.Add(new ModelIndex("PK_SBA38")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SBA38" }
            });
        }
    }
}
