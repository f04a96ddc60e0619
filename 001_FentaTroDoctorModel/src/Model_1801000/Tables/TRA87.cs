/*
 * Declares table TRA87 with six columns and three indexes through the ModelTable base. ID_COMANDA,
 * ID_TRA87, NRO_RENGL and POSICION are non-nullable; CANTIDAD and FILLER may be null. The two
 * unique IX_ indexes cover the same three columns in two orders.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class TRA87 : ModelTable
    {
        public TRA87() : base("TRA87")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            
            // ID_COMANDA keeps the SystemTypeId 62 and MaxLength 8 it has in TRA84, but here it is
            // non-nullable.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            
            Columns.Add(new ModelColumn("ID_TRA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // NRO_RENGL and POSICION use the same SystemTypeId 56 and MaxLength 4 as the ID_TRA87
            // key.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Within one ID_COMANDA, each NRO_RENGL/POSICION pair may appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "NRO_RENGL", "POSICION" } });
            
            // IX_1 has the same column set with POSICION ahead of NRO_RENGL, so it orders entries
            // by POSICION within each ID_COMANDA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "POSICION", "NRO_RENGL" } });
            
            Indexes.Add(new ModelIndex("PK_TRA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA87" } });
        }
    }
}
