/*
 * Declares STA11ITC_DEFECTO, which ties an ID_STA11_DEFECTO number to an IDFOLDER. The constructor
 * names the table through ModelTable, then adds four columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO() : base("STA11ITC_DEFECTO")
        {
            // FILLER has MaxLength 100 here, against 20 in the other tables shown.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 is unique on ID_STA11_DEFECTO and IDFOLDER together, so each pair appears once.
            // ID_STA11ITC_DEFECTO alone stays the primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"ID_STA11_DEFECTO", "IDFOLDER"}) });
            this.Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA11ITC_DEFECTO"}) });
        }
    }
}
