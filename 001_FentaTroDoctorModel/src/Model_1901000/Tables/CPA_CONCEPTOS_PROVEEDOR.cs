/*
 * Defines a link table between COD_PROVEE and COD_CONCEPT values. The identifier is its primary
 * key, and two more indexes cover the same pair of columns in both orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Replica del modelo de la tabla CPA_CONCEPTOS_PROVEEDOR
    /// </summary>
    public class CPA_CONCEPTOS_PROVEEDOR : ModelTable
    {
        public CPA_CONCEPTOS_PROVEEDOR()
            : base("CPA_CONCEPTOS_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("COD_CONCEPT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTOS_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes each COD_PROVEE and COD_CONCEPT pair unique. IX_1 lists the same two
            // columns with COD_CONCEPT first and is not unique. Both paired columns are nullable,
            // unlike the identifier.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_CONCEPT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPT", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONCEPTOS_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CONCEPTOS_PROVEEDOR" } });
        }
    }
}
