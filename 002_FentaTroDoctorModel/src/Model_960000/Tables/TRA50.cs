/*
 * Declares the table "TRA50" for the model by adding its columns and then its indexes in the
 * constructor. ID_TRA50 alone is the primary key. The other indexes find rows by the TCOMP_IN_S
 * and NCOMP_IN_S pair or by ID_COMANDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA50 : ModelTable
    {
        public TRA50() : base("TRA50")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // N_RENG_STK is nullable but belongs to this unique key. A given TCOMP_IN_S and
            // NCOMP_IN_S pair may repeat only with a different N_RENG_STK.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK"}});
            // Not unique, so any number of rows may share ID_COMANDA and N_RENG_COM, and both
            // columns may be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_COMANDA", "N_RENG_COM"}});
            Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA50"}});
        }
    }
}
