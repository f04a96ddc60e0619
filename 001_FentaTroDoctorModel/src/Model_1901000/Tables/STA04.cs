/*
 * Declares the STA04 table model: seven columns keyed by ID_STA04, with unique indexes on
 * COD_COSTO and COD_STA04 and a non-unique index on NOMBRE_COS.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Nullable, yet covered by the unique IX_2, so any given COD_STA04 value can appear on
            // only one row.
            this.Columns.Add(new ModelColumn("COD_STA04") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_COS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MaxLength -1 is the only non-positive length in these column declarations; every
            // other column gives an explicit size.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
            // Non-unique, so two cost codes may share the same NOMBRE_COS.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_COS" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA04" } });
            this.Indexes.Add(new ModelIndex("PK_STA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA04" } });
        }
    }
}
