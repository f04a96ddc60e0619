/*
 * Declares the CTA113 table's schema with 17 columns, a ten-column unique index, a primary key and
 * no foreign keys. Its non-nullable columns include the bounds DESDE_NRO and HASTA_NRO along with
 * FECHA_IMP, HORA_IMP, USUARIO and TERMINAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113() : base("CTA113")
        {
            // DESDE_NRO and HASTA_NRO share width 13 and SystemTypeId 167, the same as N_COMP in
            // CTA09 and CTA114.
            Columns.Add(new ModelColumn("DESDE_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODO_PROCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SIN_PARTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DDE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_HAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 spans ten columns and rejects a row only when all ten match an existing one, so
            // two rows that differ only in HORA_IMP are both accepted. T_COMP_HAS is the only
            // nullable column in the list.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS" }) });
            // PK_CTA113 is separate from IX_0 and uses only ID_CTA113.
            Indexes.Add(new ModelIndex("PK_CTA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA113" }) });
        }
    }
}
