/*
 * Defines the TRA87 table through a constructor that names it via ModelTable and registers its
 * columns and indexes in the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA87 : ModelTable
    {
        public TRA87()
            : base("TRA87")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Every column here except CANTIDAD and FILLER rejects nulls. ID_COMANDA uses type 62
            // with length 8, as it does in TRA84, but here it is required.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA87"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_COMANDA","NRO_RENGL","POSICION"}});
            // IX_1 repeats IX_0's three columns with POSICION placed before NRO_RENGL, so both
            // hold the same uniqueness rule and differ only after ID_COMANDA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new System.Collections.Generic.List<string>{"ID_COMANDA","POSICION",
                                                           "NRO_RENGL"}});
            Indexes.Add(new ModelIndex("PK_TRA87"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_TRA87"}});
        }
    }
}
