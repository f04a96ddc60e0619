/*
 * Declares the TRA123 table with nine columns, of which COD_MAPA and ID_TRA123 are required. It
 * has four indexes, two of them unique on a single column.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123() : base("TRA123")
        {
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA123"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMAGEN and PREVIEW are the only columns here with SystemTypeId 34, both with
            // MaxLength 16. OBSERVACIO allows 1000, the longest MaxLength in these tables.
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PREVIEW"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // IX_0 and IX_2 are each unique on their own, so a given COD_MAPA or ORDEN may occur
            // in only one row of the table. DESCRIPCIO, indexed by IX_1, may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_MAPA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ORDEN"}});
            Indexes.Add(new ModelIndex("PK_TRA123"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA123"}});
        }
    }
}
