/*
 * Declares the CTA114 table's schema: 18 columns, two secondary indexes and a primary key, with no
 * foreign keys. Its NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S columns are therefore plain values with
 * no declared link to CTA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114() : base("CTA114")
        {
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
            // IX_0 allows duplicates and lists nine columns, starting with FECHA_IMP and HORA_IMP.
            // It contains every column of IX_1, in a different order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S" }) });
            // IX_1 holds the uniqueness rule: a given TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS and
            // N_RENGL_S combination may recur only with a different FECHA_IMP or HORA_IMP. For
            // example, the same line stored again at a later HORA_IMP is accepted.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP" }) });
            // PK_CTA114 keys on ID_CTA114 alone, apart from both secondary indexes.
            Indexes.Add(new ModelIndex("PK_CTA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_CTA114" }) });
        }
    }
}
