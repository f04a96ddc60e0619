/*
 * Describes PUESTO, keyed by ID_PUESTO. It has a required COD_PUESTO that PUESTO_UK makes unique,
 * an optional 40-character DESC_PUESTO, an optional four-character COD_DGI and OBSERVACIONES of up
 * to 1000 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO()
            : base("PUESTO")
        {
            // COD_DGI is optional and not indexed, so several rows may hold the same value or
            // none.
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PUESTO" } });
            Indexes.Add(new ModelIndex("PUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PUESTO" } });
        }
    }
}
