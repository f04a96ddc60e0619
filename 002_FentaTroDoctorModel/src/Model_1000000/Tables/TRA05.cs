/*
 * Describes table "TRA05": a primary key on ID_TRA05 plus two non-nullable columns, ID_RESERVA and
 * NRO_MESA, whose pairing is kept unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        {   
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESERVA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 and IX_1 hold the same two columns in opposite order, so both reject the same
            // duplicate pair, such as NRO_MESA 3 with ID_RESERVA 10 twice; only the leading column
            // differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_MESA", "ID_RESERVA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RESERVA", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("PK_TRA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA05"}});
        }
    }
}
