/*
 * Declares STA115, which has a COD_PLANTI, a DES_PLANTI and two two-character ESCALA columns. The
 * constructor names the table through ModelTable, then fills Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA115 : ModelTable
    {
        public STA115() : base("STA115")
        {
            // IX_0 makes COD_PLANTI unique, allowing one row per value. STA116 declares a
            // COD_PLANTI with the same type and MaxLength 10, but there it is not unique.
            this.Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DES_PLANTI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"COD_PLANTI"}) });
            // IX_1 on DES_PLANTI allows duplicate values.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"DES_PLANTI"}) });
            this.Indexes.Add(new ModelIndex("PK_STA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA115"}) });
        }
    }
}
