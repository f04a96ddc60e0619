/*
 * Models table CPA48, whose rows pair one TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C triple with one
 * TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S triple. The constructor adds the columns, then indexes that
 * name them by string. These are one unique index over all six columns, one non-unique index per
 * triple, and the ID_CPA48 primary key. No foreign keys are declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA48: ModelTable
    {
        public CPA48() : base("CPA48")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CANTIDAD")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA48")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_C is not nullable here, unlike in CPA46 and CPA47, while N_RENGL_S is
            // nullable.
            this.Columns.Add(new ModelColumn("N_RENGL_C")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_S")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both NCOMP columns here use SystemTypeId 167 with MaxLength 8.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C")  { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S")  { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C")  { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S")  { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Uniqueness covers the six columns together, so one C triple may appear with many S
            // triples and the reverse. IX_1 and IX_2 index each triple on its own.
            this.Indexes.Add(new ModelIndex("IX_0")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_1")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_2")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA48")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA48" } });
        }
    }
}
