/*
 * Describes table CTA114 by passing its name to the ModelTable base, then adding eighteen columns,
 * two secondary indexes and the primary key to the inherited lists. Only seven columns are
 * required: FECHA_IMP, HORA_IMP, ID_CTA114, NRO_SUCURS, TCOMP_IN_S, TERMINAL and USUARIO. All the
 * rest may be null.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The class <c>CTA114</c> presents the model definition for the table with the same name.
    /// </summary>
    public class CTA114 : ModelTable
    {
        /// <summary>
        /// The class constructor includes all available columns and indexes for this version of Ax.
        /// </summary>
        public CTA114()
            : base("CTA114")
        {
            // CODIGO and DETALLE are the widest columns here at MaxLength 255 and may be null.
            // CODIGO is also the eighth key column of IX_0.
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
            // N_RENGL_S and NCOMP_IN_S are nullable, yet both sit in IX_0 and in the unique IX_1.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 is not unique and lists nine columns. Its order, starting with FECHA_IMP and
            // HORA_IMP, is kept as written.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMP", "HORA_IMP", "TCOMP_IN_S", "NCOMP_IN_S", "USUARIO", "TERMINAL", "NRO_SUCURS", "CODIGO", "N_RENGL_S" } });
            // IX_1 is the one unique secondary index here. It covers six columns, reusing
            // TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS and N_RENGL_S from IX_0 in a different order, and
            // ends with the FECHA_IMP and HORA_IMP pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "NRO_SUCURS", "N_RENGL_S", "FECHA_IMP", "HORA_IMP" } });
            // PK_CTA114 keys the table on the required ID_CTA114 alone, with IndexType 1 where the
            // other two indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA114" } });
        }
    }
}
