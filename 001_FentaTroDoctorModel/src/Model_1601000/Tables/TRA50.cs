/*
 * Registers the TRA50 table with ModelTable and fills the inherited Columns and Indexes with seven
 * column and three index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Vinculo entre IST y IS
    /// </summary>
    public class TRA50 : ModelTable
    {
        public TRA50() : base("TRA50")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENG_COM and N_RENG_STK are nullable, as is ID_COMANDA, while TCOMP_IN_S and
            // NCOMP_IN_S are required.
            this.Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // TCOMP_IN_S and NCOMP_IN_S lead the unique IX_0 below, followed by N_RENG_STK, so the
            // same TCOMP_IN_S and NCOMP_IN_S pair may repeat only with a different N_RENG_STK.
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK" } });
            // IX_1 is not unique, so several rows may share an ID_COMANDA and N_RENG_COM pair.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "N_RENG_COM" } });
            this.Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA50" } });
        }
    }
}
