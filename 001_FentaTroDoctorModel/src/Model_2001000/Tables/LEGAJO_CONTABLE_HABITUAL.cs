/*
 * Declares the LEGAJO_CONTABLE_HABITUAL table by filling the inherited Columns and Indexes lists
 * with four columns and two unique indexes. No foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table Model LEGAJO_CONTABLE_HABITUAL
    /// </summary>
    public class LEGAJO_CONTABLE_HABITUAL : ModelTable
    {
        public LEGAJO_CONTABLE_HABITUAL()
            : base("LEGAJO_CONTABLE_HABITUAL")
        {
            CopiarEmpresaBorrar = false;

            // CAMPOS_ADICIONALES is the only nullable column here.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_CONTABLE_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // Unique on ID_LEGAJO alone, so each legajo has at most one row; a second row with the
            // same ID_LEGAJO is rejected.
            Indexes.Add(new ModelIndex("LEGAJO_CONTABLE_HABITUAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_CONTABLE_HABITUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO_CONTABLE_HABITUAL" } });
        }
    }
}
