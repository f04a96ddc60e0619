/*
 * Describes table GVA146 for ModelTable with eight columns and three indexes. Only ID_GVA146 is
 * non-nullable, and it backs the primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA146 : ModelTable
    {
        public GVA146() : base("GVA146")
        {
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA146"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // This index is unique over four columns, so a row counts as a duplicate only when
            // COD_IMPUES, TALONARIO, T_COMP and N_COMP all match. Two rows differing only in
            // N_COMP both fit.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IMPUES", "TALONARIO", "T_COMP", "N_COMP"}});
            // IX_1 holds the same four columns as IX_0 with COD_IMPUES moved from first to last,
            // so its uniqueness rule is identical and only the leading column changes.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TALONARIO", "T_COMP", "N_COMP", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("PK_GVA146"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA146"}});
        }
    }
}
