/*
 * Describes the STA11ITC_DEFECTO table using the same constructor pattern. Unlike the other tables
 * here, it has two columns with SystemTypeId 56 and MaxLength 4, and its FILLER has MaxLength 100
 * rather than 20.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO()
            : base("STA11ITC_DEFECTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 is unique over ID_STA11_DEFECTO and IDFOLDER. One ID_STA11_DEFECTO can appear
            // with many IDFOLDER values, but each combination only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11ITC_DEFECTO" } });
        }
    }
}
