/*
 * Describes APLICA_PORC_SOBRE as two columns. The required length-10 column named like the table
 * is itself the primary key, with no separate integer id, and DESC_APLICA_PORC_SOBRE is an
 * optional length-30 column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE() : base("APLICA_PORC_SOBRE")
        {
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "APLICA_PORC_SOBRE" } });
        }
    }
}
