/*
 * Registers the IVA10 table's ten columns and two indexes with the ModelTable base. Apart from the
 * primary key, rows are keyed by COD_REP plus N_COLUMNA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA10 : ModelTable
    {
        public IVA10() : base("IVA10")
        {
            Columns.Add(new ModelColumn("ANCHO_COL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("COLUMNA"){SystemTypeId = 167, MaxLength = 43, IsNullable = true});
            // DECIMAL is kept as a plain string name even though it spells a SQL type keyword.
            // Like ANCHO_COL and N_COLUMNA, it is a SystemTypeId 52 column of width 2.
            Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_COL"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TOTALIZA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The index is unique on the pair, so a COD_REP may own many rows, but each N_COLUMNA
            // appears at most once under it. The same five-wide COD_REP appears in IVA06, IVA11
            // and IVA13.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REP","N_COLUMNA"}});
            Indexes.Add(new ModelIndex("PK_IVA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA10"}});
        }
    }
}
