/*
 * Defines the TRA90 table model. The constructor names the table and adds six columns and four
 * indexes to ModelTable's collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    
    public class TRA90 : ModelTable
    {
        public TRA90() : base("TRA90")
        {
Columns.Add(new ModelColumn("DESTINO") {
             SystemTypeId = 167,  MaxLength = 3,  IsNullable = false,  
});
Columns.Add(new ModelColumn("FILLER") {
             SystemTypeId = 167,  MaxLength = 20,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ID_COMANDA") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = false,  
});
Columns.Add(new ModelColumn("ID_PEDIDO") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = false,  
});
Columns.Add(new ModelColumn("ID_TRA90") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = false,  
});
// NRO_RENGL is the only key column in any TRA90 index that may be null.
Columns.Add(new ModelColumn("NRO_RENGL") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = true,  
});
// IX_0 and IX_1 are unique over the same four columns, in different orders. Both therefore reject
// a second row with the same ID_COMANDA, ID_PEDIDO, DESTINO and NRO_RENGL.
Indexes.Add(new ModelIndex("IX_0") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "ID_COMANDA",                "ID_PEDIDO",                "DESTINO",                "NRO_RENGL"
            }
    });
Indexes.Add(new ModelIndex("IX_1") {
    IsUnique = true,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "DESTINO",                "ID_PEDIDO",                "ID_COMANDA",                "NRO_RENGL"
            }
    });
// IX_2 is not unique and leaves out ID_PEDIDO. Several rows can share one ID_COMANDA, NRO_RENGL
// and DESTINO if their ID_PEDIDO values differ.
Indexes.Add(new ModelIndex("IX_2") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "ID_COMANDA",                "NRO_RENGL",                "DESTINO"
            }
    });
Indexes.Add(new ModelIndex("PK_TRA90") {
    IsUnique = true,   IsPrimaryKey = true,   IndexType = 1,  
    Columns = new List<string>() {
               "ID_TRA90"
            }
    });
        }
    }
    
}
