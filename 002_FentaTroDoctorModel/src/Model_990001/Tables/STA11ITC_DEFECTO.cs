/*
 * Declares table STA11ITC_DEFECTO with four columns, a unique pair index and a primary key on
 * ID_STA11ITC_DEFECTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO()
            : base("STA11ITC_DEFECTO")
        {
            // FILLER here has MaxLength 100, not the 20 used in the other tables of this
            // namespace.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_STA11_DEFECTO and ID_STA11ITC_DEFECTO share SystemTypeId 56 with MaxLength 4, and
            // both are non-nullable.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 allows one row per ID_STA11_DEFECTO and IDFOLDER combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "IDFOLDER", } });
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA11ITC_DEFECTO", } });
        }
    }
}
