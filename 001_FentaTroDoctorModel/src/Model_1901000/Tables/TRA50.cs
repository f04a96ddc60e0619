/*
 * Describes the TRA50 table's schema. The constructor fills the inherited Columns and Indexes
 * collections, so each new instance already holds the complete definition and needs no further
 * setup calls. The definition has seven columns, two secondary indexes and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA50 : ModelTable
    {

        public TRA50() : base(@"TRA50")
        {
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_TRA50 is the only primary-key column and must not be null.
            this.Columns.Add(new ModelColumn(@"ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 makes the triple TCOMP_IN_S, NCOMP_IN_S, N_RENG_STK unique. The first two
            // columns are required, while N_RENG_STK is declared nullable even though it is part
            // of this unique key.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TCOMP_IN_S",@"NCOMP_IN_S",@"N_RENG_STK" } });
            // IX_1 is not unique, so several rows may share the same ID_COMANDA and N_RENG_COM
            // pair. Both of these columns are nullable.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_COMANDA",@"N_RENG_COM" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA50" } });
        }


    }
}
