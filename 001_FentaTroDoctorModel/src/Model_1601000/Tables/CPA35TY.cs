/*
 * Declares CPA35TY the same way as the other tables in this folder: the constructor adds a fixed
 * list of six columns and three indexes to the inherited collections. Rows are keyed by ID_CPA35TY
 * and located by N_ORDEN_CO, optionally preceded by TALONARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Tabla utilizada para personalizaciones por tipo de comprobante
    /// </summary>
    public class CPA35TY : ModelTable
    {
        public CPA35TY() : base("CPA35TY")
        {
            // La propiedad SystemType.MaxLength es en bytes, no son los caracteres del campo.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_TYP is the only column in these tables with type id 35; it is declared with
            // MaxLength 16.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unlike IX_0 in CPA35, this IX_0 is not unique, so several rows may share one
            // N_ORDEN_CO value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("PK_CPA35TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA35TY" } });
        }
    }
}
