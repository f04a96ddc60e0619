/*
 * Builds the model of the TRA38 table: five columns and four indexes. The constructor declares
 * COD_TRAMO and NRO_LISTA as required and makes their combination unique.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA38 : ModelTable
    {
        public TRA38() : base("TRA38")
        {
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 and IX_2 are both unique and hold the same two columns in opposite order. A
            // COD_TRAMO and NRO_LISTA pair can therefore occur only once, and either column can
            // lead a lookup.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRAMO", "NRO_LISTA"}});
            // Non-unique, so several rows of one COD_TRAMO may share the same DEFECTO value,
            // including null.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRAMO", "DEFECTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_LISTA", "COD_TRAMO"}});
            Indexes.Add(new ModelIndex("PK_TRA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA38"}});
        }
    }
}
