/*
 * Describes table TRA05 as a ModelTable made of pairs of NRO_MESA and ID_RESERVA, plus its own key
 * ID_TRA05 and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        { 
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESERVA") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA05") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52,MaxLength = 2,IsNullable = false});

            // IX_0 and IX_1 are both unique over the same two columns in opposite order, so each
            // applies the same rule. For example, mesa 3 with reserva 10 may appear once, while
            // mesa 3 with reserva 11 is a separate allowed row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_MESA", "ID_RESERVA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RESERVA", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("PK_TRA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA05"}});

            
        }
    }
}
