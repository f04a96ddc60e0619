/*
 * Describes SELECCIONADO_POR as a table with one column, a required string of up to 30 characters
 * that is also its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        #region Constructors
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // There is no surrogate ID column, so the key itself rejects a repeated value.
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "SELECCIONADO_POR" } });
        }
        #endregion
    }
}
