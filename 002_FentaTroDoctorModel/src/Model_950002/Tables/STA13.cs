/*
 * Declares the STA13 table. After naming it through the ModelTable constructor, the code registers
 * twelve columns and four indexes. T_COMP, T_MOVIM and ID_STA13 are required, and every other
 * column may be null.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA13 : ModelTable
    {
        public STA13() : base("STA13")
        {
            // Six columns use SystemTypeId 104 with MaxLength 1 and are all nullable: ACT_PPP,
            // ACT_PREC_U, ACT_REPOSI, GEN_COSTOS, REIN_SERIE and VALORIZADO.
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // T_COMP alone is unique, so each row has a distinct T_COMP value of at most three
            // characters.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "T_COMP"
                    }
            });
            // IX_0 already makes T_COMP unique, so every T_MOVIM and T_COMP pair is distinct too,
            // even though this index is marked non-unique. For example, rows with T_COMP values A
            // and B may share a T_MOVIM value, but no two rows can share both values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "T_MOVIM",
                          "T_COMP"
                    }
            });
            // DESCRIPCIO is nullable and not unique, so several rows may share a description or
            // have none.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "DESCRIPCIO"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA13"
                    }
            });
        }
    }
}
