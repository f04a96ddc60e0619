/*
 * Describes the TRA55 table, which links an ID_COMANDA to a NRO_MESA, with an optional DIVISION
 * value of MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
    {
    public class TRA55 : ModelTable
        {
        public TRA55() : base("TRA55")
            {
            #region columns
            Columns.Add(new ModelColumn("DIVISION") { SystemTypeId=167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId=62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA55") { SystemTypeId=56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId=52, MaxLength = 2, IsNullable = false});
            #endregion

            #region indexes
            // IX_0 and IX_1 are unique over the same NRO_MESA and ID_COMANDA pair in both orders,
            // so the pair cannot repeat, but one ID_COMANDA may be linked to several NRO_MESA
            // values and the other way round.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_MESA", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMANDA", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA55"}});
            #endregion

            }
        }
    }
