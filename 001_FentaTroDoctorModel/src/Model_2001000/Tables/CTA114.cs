/*
 * Builds a description of the CTA114 table. The base constructor receives the table name, and the
 * constructor then fills the inherited Columns and Indexes collections and sets one inherited
 * flag. Indexes refer to columns only by name strings, so renaming or dropping a column means
 * editing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114() : base("CTA114")
        {
            // Inherited flag, set to true here as in every other table class in this document.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Non-unique, and the list order is the key order. FECHA_IMP then HORA_IMP lead, and
            // the remaining seven columns only refine matches within a given date and time.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S"}});
            // Unique over six columns: two rows with the same TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS
            // and N_RENGL_S may coexist only if FECHA_IMP or HORA_IMP differs. NCOMP_IN_S and
            // N_RENGL_S are declared nullable even though they are part of this key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP"}});
            Indexes.Add(new ModelIndex("PK_CTA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA114"}});
        }
    }
}
