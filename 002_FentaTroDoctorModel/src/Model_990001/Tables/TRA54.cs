/*
 * Describes the TRA54 table, which assigns a NRO_LISTA value to a COD_SECTOR and COD_TRAMO pair;
 * NRO_LISTA is nullable, the pair is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA54 : ModelTable
        {
        public TRA54() : base("TRA54")
            {
            #region columns
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId=167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId=52, MaxLength = 2, IsNullable = true});
            #endregion

            #region indexes
            // IX_0 is unique over all three columns, so the same COD_SECTOR and COD_TRAMO may
            // repeat with different NRO_LISTA values: sector "A", tramo "B" with list 1 and with
            // list 2 are two allowed rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SECTOR", "COD_TRAMO", "NRO_LISTA"}});
            // IX_1 and IX_2 are non-unique single-column indexes on NRO_LISTA and COD_TRAMO, the
            // two columns that do not lead IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_LISTA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TRAMO"}});
            Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA54"}});
            #endregion

            }
        }
    }
