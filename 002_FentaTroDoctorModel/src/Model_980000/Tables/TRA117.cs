/*
 * Defines TRA117 as schema data: the constructor adds seven columns and five indexes to the
 * collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117() : base("TRA117")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIG"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA117"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // This is the only unique key besides the primary key, so COD_COMP, N_COMP and BARRA
            // together identify one row. BARRA is nullable, and SQL Server treats NULLs as equal
            // in a unique index, so only one row per COD_COMP and N_COMP pair can have a NULL
            // BARRA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_COMP", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE_PASAJ"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA"}});
            // IX_3 leads with LOTE_PASAJ like IX_1 but carries the full IX_2 key after it. A
            // search on both LOTE_PASAJ and FECHA_ASIG can therefore use it.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE_PASAJ", "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("PK_TRA117"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA117"}});
        }
    }
}
