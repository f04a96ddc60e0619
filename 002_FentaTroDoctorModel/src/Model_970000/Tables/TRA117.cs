/*
 * Declares table TRA117: seven columns and five indexes, added in the constructor to the lists
 * from ModelTable. COD_COMP, N_COMP and BARRA make up its unique key. The other indexes reuse
 * these columns behind FECHA_ASIG, LOTE_PASAJ or both.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117() : base("TRA117")
        {
            // BARRA is nullable here, although it is the third column of the unique IX_0.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIG"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA117"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LOTE_PASAJ is nullable and is the only column of IX_1 and the first column of IX_3.
            Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // IX_0 allows each COD_COMP, N_COMP and BARRA combination once; e.g. the same N_COMP
            // may appear under two COD_COMP values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"LOTE_PASAJ"}});
            // IX_2 and IX_3 are not unique and put FECHA_ASIG, or LOTE_PASAJ then FECHA_ASIG,
            // ahead of the three columns of IX_0.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_ASIG","COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"LOTE_PASAJ","FECHA_ASIG","COD_COMP","N_COMP","BARRA"}});
            Indexes.Add(new ModelIndex("PK_TRA117"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA117"}});
        }
    }
}
