/*
 * Describes table TRA74 as model metadata. The constructor registers four columns and three
 * indexes, with COND_VTA required and NRO_PAGO optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA74 : ModelTable
    {
        public TRA74() : base("TRA74")
        {
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA74") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PAGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 makes COND_VTA unique, so each COND_VTA value, for example 3, has one row and
            // therefore one NRO_PAGO, which may be null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COND_VTA"}
            });
            // IX_1 on NRO_PAGO is not unique, so several COND_VTA values may point at the same
            // NRO_PAGO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_PAGO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA74")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA74"}
            });
        }
    }
}
