/*
 * Defines table GVA37, whose rows link the TALON_COT, N_COTIZ, N_RENG_COT triple to the TALON_PED,
 * NRO_PEDIDO, N_RENG_PED triple with a CANTIDAD. The constructor registers the nine columns and
 * three indexes with the ModelTable base. N_COTIZ has the same type id and length 13 as in GVA33.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA37 : ModelTable
    {
        public GVA37() : base("GVA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_COT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_COT") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Unique over both triples, so a given pairing of the two lines can be stored once; of
            // these six columns only N_RENG_PED is nullable.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
            // Repeats the last three columns of IX_0 as a non-unique index, so lookups can start
            // from the TALON_PED side, which IX_0 cannot lead with.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
            Indexes.Add(new ModelIndex("PK_GVA37") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA37"}});
        }
    }
}
