/*
 * Defines table GVA61 with five columns, a unique index IX_0 over COD_SERIE and NRO_SERIE, and the
 * primary key PK_GVA61 on ID_GVA61. The constructor registers all of these after it passes the
 * name to the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA61 : ModelTable
    {
        public GVA61() : base("GVA61")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CLAVE_CONT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SERIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_SERIE is required but NRO_SERIE is nullable, yet the pair is declared unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SERIE", "NRO_SERIE" } });
            Indexes.Add(new ModelIndex("PK_GVA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA61" } });
        }
    }
}
