/*
 * Declares the schema of table ANT_CNA31 as model metadata. The constructor passes the class name,
 * through nameof, to ModelTable as the table name, so renaming the class renames the table. It
 * then fills the Columns and Indexes lists, so a new instance already describes four columns and
 * three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguo detalle cuentas del plan contable.
    /// </summary>
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31()
            : base(nameof(ANT_CNA31))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 both make the pair COD_CTA plus COD_COSTO unique, so the rule is the
            // same. Only the leading column differs, which lets lookups start from either code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA31" } });
        }
    }
}
