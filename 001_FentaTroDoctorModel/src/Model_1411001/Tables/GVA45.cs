/*
 * Builds the in-memory description of table GVA45 by passing its name to the ModelTable base and
 * then filling the inherited Columns and Indexes collections in the constructor, so every new
 * instance carries the full schema with no further calls. Each column gets a type id, maximum
 * length and nullability, and each index gets its uniqueness, primary-key flag, index type and an
 * ordered column list.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA45 : ModelTable
    {
        public GVA45()
             : base("GVA45")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA45 is the only column declared non-nullable here, and PK_GVA45 below names it
            // as the sole primary key column.
            Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 makes the five-column combination unique, and IX_2 repeats its first four
            // columns in the same order without uniqueness, so several rows may share a TALONARIO,
            // T_COMP, N_COMP and N_RENGLON as long as COD_MODELO differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON", "COD_MODELO" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_MODELO", "N_RENGLON" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON" },
            });
            // Only the primary key uses IndexType 1, while the other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_GVA45" },
            });
        }
    }
}
