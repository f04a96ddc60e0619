/*
 * Describes the TRA50 table through the Columns and Indexes lists of ModelTable. Each row links a
 * TCOMP_IN_S/NCOMP_IN_S/N_RENG_STK entry to an ID_COMANDA/N_RENG_COM entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA50 :  ModelTable
    {
        public TRA50() :  base("TRA50")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA here has the same type id and length as in TRA51 and TRA55. Unlike in
            // those two tables, it is nullable here.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 keeps the TCOMP_IN_S, NCOMP_IN_S, N_RENG_STK triple unique, and N_RENG_STK is
            // the only nullable column of the three. IX_1 allows repeats of ID_COMANDA with
            // N_RENG_COM.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "N_RENG_COM" } });
            Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA50" } });

        }
    }
}
