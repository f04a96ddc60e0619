/*
 * Describes the TRA50 table, which ties a TCOMP_IN_S and NCOMP_IN_S pair and an N_RENG_STK value
 * to an ID_COMANDA and N_RENG_COM pair; only TCOMP_IN_S, NCOMP_IN_S and ID_TRA50 are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA50 : ModelTable
        {
        public TRA50() : base("TRA50")
            {
            #region columns
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId=62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA50") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_COM") { SystemTypeId=56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENG_STK") { SystemTypeId=56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId=167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            #endregion

            #region indexes
            // IX_0 is unique, so the same TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK combination cannot
            // appear twice, while IX_1 on ID_COMANDA and N_RENG_COM is not unique and lets many
            // rows share one pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMANDA", "N_RENG_COM"}});
            Indexes.Add(new ModelIndex("PK_TRA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA50"}});
            #endregion

            }
        }
    }
