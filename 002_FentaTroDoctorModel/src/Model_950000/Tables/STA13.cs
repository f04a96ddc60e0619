/*
 * Describes the STA13 table: each row holds a T_COMP and a T_MOVIM, both non-nullable, with a
 * DESCRIPCIO, a TALONARIO and a group of settings of MaxLength 1 such as ACT_PPP, GEN_COSTOS and
 * VALORIZADO, keyed by ID_STA13.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA13 : ModelTable
    {
        public STA13() : base("STA13")
        {
            Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACT_PREC_U"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACT_REPOSI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_COSTOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // T_COMP and T_MOVIM have the same SystemTypeId and MaxLength as the T_COMP and
            // T_MOVIM columns of STA114, where both are nullable.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // TALONARIO shares SystemTypeId 52 and MaxLength 2 with FALLIDO in STA114, but it is
            // nullable.
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IX_0 makes T_COMP unique on its own, so each T_COMP value goes with a single
            // T_MOVIM. IX_1 then indexes the pair without needing uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_MOVIM", "T_COMP"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_STA13"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA13"}});
        }
    }
}
