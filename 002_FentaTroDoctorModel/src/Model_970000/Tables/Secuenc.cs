/*
 * Describes the SECUENC table: a row id, a unique SECUENCIA name, an optional NRO value and an
 * optional FILLER text. The constructor sets the table name through the ModelTable base and then
 * adds four columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SECUENC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO uses type id 62, which no other column here uses, and it is nullable, so a row
            // may hold no value in it.
            Columns.Add(new ModelColumn("NRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SECUENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // IX_0 makes SECUENCIA unique, so besides ID_SECUENC each name identifies at most one
            // row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "SECUENCIA",
                }
            });

            Indexes.Add(new ModelIndex("PK_SECUENC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SECUENC",
                }
            });
        }
    }
}
