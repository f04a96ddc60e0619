/*
 * Describes the AUDI table: six columns, a primary key on ID_AUDI and one non-unique index, all
 * set in the constructor. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI : ModelTable
    {
        public AUDI() : base("AUDI")
        {
            // Every column except ID_AUDI is nullable, including CODIGO and FECHA.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_AUDI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NOMBRE is capped at 8 and is the leading column of IX_0.
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROBLEMA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // Non-unique index on NOMBRE then FECHA, so one name may have several rows on the same
            // date.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOMBRE", "FECHA" }
            });

            Indexes.Add(new ModelIndex("PK_AUDI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI" }
            });
        }
    }
}
