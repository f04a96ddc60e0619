/*
 * Declares table ANT_CNA40 in the model, pairing a rule code with an optional cost code and a
 * PORC_COSTO value, keyed by a surrogate ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguo detalle regla cuentas.
    /// </summary>
    public class ANT_CNA40 : ModelTable
    {
        public ANT_CNA40()
            : base(nameof(ANT_CNA40))
        {
            CopiarEmpresaBorrar = false;
            // COD_COSTO is nullable here, while the columns of the same name in ANT_CNA31 and
            // ANT_CNA37 are not, although all three share type id and length.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 makes COD_REGLA plus COD_COSTO unique, so a rule can list a given cost code
            // only once. Because COD_COSTO may be null, how several rows with the same rule and no
            // cost code are treated is left to the database that applies the index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA40" } });
        }
    }
}
