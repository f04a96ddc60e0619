/*
 * Declares the TRA13 table with seven columns keyed by the required COD_SECTOR and COD_TRAMO pair,
 * alongside CONTROL, LISTA_DEF, MONTO and FILLER, with ID_TRA13 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA13 : ModelTable
    {
        public TRA13() : base("TRA13")
        {
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LISTA_DEF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 list the same two columns in opposite order, so both state one rule: a
            // COD_SECTOR and COD_TRAMO pair may appear at most once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_SECTOR","COD_TRAMO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_TRAMO","COD_SECTOR"}});
            // IX_2 indexes LISTA_DEF without uniqueness, so many rows may share one value or leave
            // it null.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"LISTA_DEF"}});
            Indexes.Add(new ModelIndex("PK_TRA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TRA13"}});
        }
    }
}
