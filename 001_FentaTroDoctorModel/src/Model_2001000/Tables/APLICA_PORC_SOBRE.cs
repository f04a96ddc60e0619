/*
 * Declares APLICA_PORC_SOBRE as a two-column code table whose primary key is its own code column,
 * with no surrogate ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Aplica porcentaje sobre.
    /// </summary>
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE()
            : base(nameof(APLICA_PORC_SOBRE))
        {
            CopiarEmpresaBorrar = false;
            // nameof gives the code column, and the primary key column below, the class name.
            // Renaming the class renames the table and both of these together, while the literal
            // index name stays as written.
            Columns.Add(new ModelColumn(nameof(APLICA_PORC_SOBRE)) { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { nameof(APLICA_PORC_SOBRE) } });
        }
    }
}
