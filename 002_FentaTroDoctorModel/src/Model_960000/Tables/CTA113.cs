/*
 * Describes table CTA113 as a ModelTable: the constructor passes the table name to the base, then
 * fills the inherited Columns and Indexes lists with seventeen columns and two indexes, and does
 * nothing else. Each column carries a SystemTypeId, a MaxLength and an IsNullable flag. Each index
 * names its columns by string, so a renamed column must also be renamed in IX_0 or PK_CTA113
 * wherever it appears.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The class <c>CTA113</c> presents the model definition for the table with the same name.
    /// </summary>
    public class CTA113 : ModelTable
    {
        /// <summary>
        /// The class constructor includes all available columns and indexes for this version of Ax.
        /// </summary>
        public CTA113()
            : base("CTA113")
        {
            // DESDE_NRO here and HASTA_NRO below share SystemTypeId 167 and MaxLength 13, and both
            // are required.
            Columns.Add(new ModelColumn("DESDE_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // FECHA_EXP and HORA_EXP may be null and are in no index, unlike the required
            // FECHA_IMP and HORA_IMP that lead IX_0.
            Columns.Add(new ModelColumn("FECHA_EXP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("HORA_EXP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_CTA113 is required and is the single column of PK_CTA113, the one index here with
            // IndexType 1.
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

            // IX_0 is unique over ten columns in the order written. T_COMP_HAS is the only
            // nullable column among them; every other key column is required.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS" } });
            Indexes.Add(new ModelIndex("PK_CTA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA113" } });
        }
    }
}
