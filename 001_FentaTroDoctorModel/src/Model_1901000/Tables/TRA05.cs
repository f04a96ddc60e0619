/*
 * Describes the TRA05 table to the model. The name goes to the ModelTable base constructor, and
 * the constructor then fills Columns with four columns and Indexes with three indexes, each column
 * carrying a type id, a maximum length and a nullability flag. Both unique IX indexes cover the
 * same two columns, NRO_MESA and ID_RESERVA, in opposite order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RESERVA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Unique on the pair: NRO_MESA 3 may hold ID_RESERVA 10 and 11, but a second row with
            // 3 and 10 violates the index. Both columns are non-nullable, so every row takes part
            // in the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_MESA",
                    "ID_RESERVA"
                }
            });
            // Enforces the same uniqueness as IX_0, with ID_RESERVA leading instead of NRO_MESA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RESERVA",
                    "NRO_MESA"
                }
            });
            // In these tables the primary key is the only index given IndexType 1; every other
            // index uses 2.
            Indexes.Add(new ModelIndex("PK_TRA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA05" }
            });
        }
    }
}
