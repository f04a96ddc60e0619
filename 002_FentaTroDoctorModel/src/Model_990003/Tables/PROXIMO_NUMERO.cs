/*
 * Describes PROXIMO_NUMERO. It has five columns keyed by ID_PROXIMO_NUMERO and a unique index IX_0
 * over the pair TABLA, CAMPO, both of which are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO() : base("PROXIMO_NUMERO")
        {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PROXIMO_NUMERO (SystemTypeId 62) and PROXIMO_TEXTO (SystemTypeId 167, length 13) are
            // both nullable, so a row may hold either value, both or neither.
            Columns.Add(new ModelColumn("PROXIMO_NUMERO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_TEXTO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"TABLA", "CAMPO",},});
            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PROXIMO_NUMERO",},});
        }
    }
}
