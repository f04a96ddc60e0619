using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    ///     Gesti&oacute;n de d&iacute;as base.
    ///     D&iacute;as del mes utilizados para c&aacute;lculo y para el aviso del d&iacute;a de liquidaci&oacute;n de IIBB en
    ///     IMP_IIBB.
    /// </summary>
    public class DIAS_BASE : ModelTable
    {
        public DIAS_BASE()
            : base("DIAS_BASE")
        {
            this.CopiarEmpresaBorrar = false;
            // Up to ten characters; the unique index rejects a second row with the same code.
            this.Columns.Add(new ModelColumn("COD_DIAS_BASE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_DIAS_BASE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DIAS_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The code must be unique and, unlike most code columns here, the description is also
            // required (not nullable).
            this.Indexes.Add(new ModelIndex("DIAS_BASE_COD_DIAS_BASE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_DIAS_BASE" }) });
            this.Indexes.Add(new ModelIndex("PK_DIAS_BASE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DIAS_BASE" }) });
        }
    }
}
