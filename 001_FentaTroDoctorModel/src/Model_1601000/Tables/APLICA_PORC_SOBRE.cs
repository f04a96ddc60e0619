/*
 * Defines the APLICA_PORC_SOBRE table, a code with an optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
        {
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Unlike the ANT_CNA tables, this table has no ID or FILLER column; the ten-character
            // code column itself is the primary key.
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "APLICA_PORC_SOBRE" } });
        }
    }
}
