/*
 * Describes table TRA50, which ties TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK to ID_COMANDA and
 * N_RENG_COM. Besides the ID, only TCOMP_IN_S and NCOMP_IN_S are required; ID_COMANDA, N_RENG_COM
 * and N_RENG_STK may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA50 : ModelTable
    {
        public TRA50()
            : base("TRA50")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK, so one
            // TCOMP_IN_S/NCOMP_IN_S pair may hold many rows that differ in N_RENG_STK. IX_1 groups
            // rows by ID_COMANDA and N_RENG_COM without requiring them to be distinct.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "N_RENG_COM" } });
            this.Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA50" } });
        }
    }
}
