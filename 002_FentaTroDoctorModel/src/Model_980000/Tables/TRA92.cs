/*
 * Records the shape of TRA92: rows identified by ID_TRA92 and unique per NRO_DESP and NRO_RENGL,
 * carrying ARTICULO, CANTIDAD and PRECIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
            // ARTICULO has the same type and 15-character length as COD_ARTICU in TRA88 and TRA94,
            // but accepts null.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA92")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_DESP is non-nullable and matches NRO_DESP in TRA84, TRA85 and TRA93 in type and
            // length.
            Columns.Add(new ModelColumn("NRO_DESP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This unique key covers the required NRO_DESP and the nullable NRO_RENGL. It is the
            // only index here apart from the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"NRO_DESP", @"NRO_RENGL"}
            });
            Indexes.Add(new ModelIndex("PK_TRA92")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA92"}
            });
        }
    }
}
