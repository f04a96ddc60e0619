/*
 * Defines the CTA114 table model. The constructor names the table through the ModelTable base and
 * adds eighteen columns and three indexes to the inherited collections, with no foreign keys.
 * Besides the primary key, both indexes draw on the same import columns. IX_0 holds every IX_1
 * column plus USUARIO, TERMINAL and CODIGO. Many of these column names and lengths also appear in
 * CTA113.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA114: ModelTable
    {
        public CTA114() : base("CTA114")
        {
            // CODIGO and DETALLE are the widest columns here, each with MaxLength 255, and both
            // are nullable.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 is declared non-unique even though it contains all six IX_1 columns. Any two
            // rows that differ under the unique IX_1 therefore also differ under IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S" } });
            // IX_1 declares TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS, N_RENGL_S, FECHA_IMP and HORA_IMP
            // unique together. A row that repeats the first five values but carries a different
            // six-character HORA_IMP is a new key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP" } });
            // The primary key on ID_CTA114 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA114" } });
        }
    }
}
