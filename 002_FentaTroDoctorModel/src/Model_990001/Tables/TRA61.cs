/*
 * Describes the TRA61 table, which keeps one row per COD_CTA, COD_CAJA and ID_CIERRE combination,
 * holding several SystemTypeId 106 amounts, CANTI_ANT and a MODIFICADO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA61 : ModelTable
        {
        public TRA61() : base("TRA61")
            {
            #region columns
            // Only COD_CAJA, COD_CTA, ID_CIERRE and ID_TRA61 are required; every value column may
            // be null.
            Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId=52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId=62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            // MODIFICADO is the only column in these tables with SystemTypeId 104.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId=104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId=106, MaxLength = 13, IsNullable = true});
            #endregion

            #region indexes
            // IX_0, IX_1 and IX_2 are unique over the same three columns, each leading with a
            // different one; COD_CTA 100, COD_CAJA 1 and ID_CIERRE 7 can occur once, while COD_CTA
            // 100 and COD_CAJA 1 with ID_CIERRE 8 is a separate row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA", "COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA", "COD_CTA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CIERRE", "COD_CAJA", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA61"}});
            #endregion

            }
        }
    }
