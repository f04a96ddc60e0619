/*
 * Describes table STA10: the ModelTable base receives the name, then seventeen columns and nine
 * indexes are appended to the inherited lists. Unlike STA09, where COD_ARTICU, COD_DEPOSI and
 * N_PARTIDA are nullable, here all three are non-nullable, and together they make up every unique
 * index except the primary key. Index entries refer to columns only by name string, so renaming a
 * column means editing each index list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA10 : ModelTable
    {
        public STA10() : base("STA10")
        {
            Columns.Add(new ModelColumn("CANT_DESPA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DESPA_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COSTO_BLOQ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // FECHA and FECHA_VTO share SystemTypeId 61 with MaxLength 8 and are nullable, yet
            // each appears inside one of the non-unique IX_5, IX_6 and IX_7 below.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 through IX_4 are all unique over the same three columns in five different
            // orders, so together they enforce a single rule: a given N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI triple may appear only once. Removing any one of these indexes leaves
            // that rule in place through the others; they differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_DEPOSI", "COD_ARTICU", "N_PARTIDA"}});
            // IX_5 and IX_6 place a date column between COD_DEPOSI and N_PARTIDA and are
            // non-unique, so rows with equal COD_ARTICU, COD_DEPOSI and FECHA may repeat as far as
            // these indexes go. Uniqueness of the triple still comes from IX_0 to IX_4.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"}});
            // PK_STA10 is the only entry with IndexType 1 and IsPrimaryKey, and it covers the
            // non-nullable ID_STA10.
            Indexes.Add(new ModelIndex("PK_STA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA10"}});
        }
    }
}
