/*
 * Defines the TRA74 table, built like TRA73 but mapping each COND_VTA, a required type id 52 value
 * of length 2, to an optional NRO_PAGO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA74 : ModelTable
    {
        public TRA74() : base("TRA74")
        {
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA74") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PAGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Only one row per COND_VTA is allowed. Because IX_1 is not unique, any number of
            // COND_VTA values may share one NRO_PAGO.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COND_VTA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "NRO_PAGO"}});
            Indexes.Add(new ModelIndex("PK_TRA74")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA74"}});

        }
    }
}
