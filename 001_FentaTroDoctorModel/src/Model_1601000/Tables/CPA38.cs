/*
 * Declares CPA38, a five-column table keyed by ID_CPA38, holding a required three-byte COD_TEXTO
 * with a 30-byte DESC_TEXTO; unlike the other tables here it has no N_ORDEN_CO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Codigo y descripción de textos asociados a las órdenes de compra
    /// </summary>
    public class CPA38 : ModelTable
    {
        public CPA38() : base("CPA38")
        {
            // La propiedad SystemType.MaxLength es en bytes, no son los caracteres del campo.
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_TEXTO unique while IX_1 on DESC_TEXTO is not, so two codes may share
            // one description but no code can appear twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TEXTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA38" } });
        }
    }
}
