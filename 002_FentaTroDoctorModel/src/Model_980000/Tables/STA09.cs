/*
 * Builds an in-memory description of the STA09 table: the constructor passes the name to the
 * ModelTable base, then appends ten column definitions and six index definitions to the inherited
 * Columns and Indexes lists. Indexes name their columns by string, so every name in an index list
 * has to match a column added above exactly.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA09 : ModelTable
    {
        public STA09() : base("STA09")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_STA09 is non-nullable and is the sole column of PK_STA09, the one index here with
            // IndexType 1 and IsPrimaryKey set.
            Columns.Add(new ModelColumn("ID_STA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 is unique over all four columns taken together. Two rows that share TCOMP_IN_S,
            // NCOMP_IN_S and N_RENGL_S but differ in N_PARTIDA both fit, while a repeat of all
            // four values clashes. N_PARTIDA is the only nullable member of this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA"}});
            // IX_1 through IX_4 are non-unique and cover the same three columns, N_PARTIDA,
            // COD_ARTICU and COD_DEPOSI, differing only in the order of those columns; all three
            // are nullable in this table.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_STA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA09"}});
        }
    }
}
