/*
 * Declares CPA37, whose rows are located by N_ORDEN_CO and N_RENGL_OC, both required here,
 * together with FEC_RECEPC and N_PLANE_OC. The constructor adds twelve columns and four indexes to
 * the inherited collections, with ID_CPA37 as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Plan de recepción por renglón
    /// </summary>
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            // La propiedad SystemType.MaxLength es en bytes, no son los caracteres del campo.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The CANTIDAD columns follow CPA36's pattern of a base, a _2 and a _PANTALLA column,
            // all type id 106 and 13 bytes.
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA35 and ID_CPA36 are nullable and carry no foreign key, so nothing here forces
            // them to match the N_ORDEN_CO and N_RENGL_OC values of the same row.
            Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC", "N_PLANE_OC" } });
            // IX_1 and IX_2 both lead with TALONARIO, N_ORDEN_CO and N_RENGL_OC, then end in
            // FEC_RECEPC or N_PLANE_OC respectively; neither is unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC" } });
            Indexes.Add(new ModelIndex("PK_CPA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA37" } });
        }
    }
}
