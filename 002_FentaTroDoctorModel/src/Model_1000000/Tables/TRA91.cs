/*
 * Defines the TRA91 table model. The constructor names the table and adds twenty-one columns and
 * three indexes to ModelTable's collections. Only the primary key is unique, so the other two
 * indexes never restrict which rows may exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    
    public class TRA91 : ModelTable
    {
        public TRA91() : base("TRA91")
        {
Columns.Add(new ModelColumn("ESTADO") {
             SystemTypeId = 167,  MaxLength = 30,  IsNullable = true,  
});
Columns.Add(new ModelColumn("ESTADO_COLA") {
             SystemTypeId = 167,  MaxLength = 30,  IsNullable = true,  
});
Columns.Add(new ModelColumn("FILLER") {
             SystemTypeId = 167,  MaxLength = 20,  IsNullable = true,  
});
// HORA_COM and HORA_ENV use SystemTypeId 106 with MaxLength 13, the pair that TRA84 uses for
// TOTAL. The FECHA columns elsewhere use 61 instead.
Columns.Add(new ModelColumn("HORA_COM") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("HORA_ENV") {
             SystemTypeId = 106,  MaxLength = 13,  IsNullable = true,  
});
// Only three columns may not be null: ID_COMANDA, ID_TRA91 and TIPO_PEDID. A row needs values for
// at least these.
Columns.Add(new ModelColumn("ID_COMANDA") {
             SystemTypeId = 62,  MaxLength = 8,  IsNullable = false,  
});
Columns.Add(new ModelColumn("ID_TRA91") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = false,  
});
// MENSAJE_ERROR is the only column in these tables with MaxLength -1. Every other column gives a
// positive length.
Columns.Add(new ModelColumn("MENSAJE_ERROR") {
             SystemTypeId = 167,  MaxLength = -1,  IsNullable = true,  
});
Columns.Add(new ModelColumn("MODELO_CF") {
             SystemTypeId = 167,  MaxLength = 10,  IsNullable = true,  
});
Columns.Add(new ModelColumn("N_COMP") {
             SystemTypeId = 167,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("NRO_REINTENTO") {
             SystemTypeId = 56,  MaxLength = 4,  IsNullable = true,  
});
Columns.Add(new ModelColumn("PATH") {
             SystemTypeId = 167,  MaxLength = 255,  IsNullable = true,  
});
Columns.Add(new ModelColumn("PUERTO_COM") {
             SystemTypeId = 52,  MaxLength = 2,  IsNullable = true,  
});
Columns.Add(new ModelColumn("T_COMP") {
             SystemTypeId = 167,  MaxLength = 3,  IsNullable = true,  
});
Columns.Add(new ModelColumn("TALONARIO") {
             SystemTypeId = 52,  MaxLength = 2,  IsNullable = true,  
});
// TERMINAL and TERMINAL_SOLICITA both allow 200 characters of MaxLength, and TERMINAL is also the
// leading key of IX_1.
Columns.Add(new ModelColumn("TERMINAL") {
             SystemTypeId = 167,  MaxLength = 200,  IsNullable = true,  
});
Columns.Add(new ModelColumn("TERMINAL_SOLICITA") {
             SystemTypeId = 167,  MaxLength = 200,  IsNullable = true,  
});
Columns.Add(new ModelColumn("TIPO") {
             SystemTypeId = 167,  MaxLength = 1,  IsNullable = true,  
});
Columns.Add(new ModelColumn("TIPO_PEDID") {
             SystemTypeId = 167,  MaxLength = 1,  IsNullable = false,  
});
Columns.Add(new ModelColumn("ULTIMO_CORRECTO") {
             SystemTypeId = 167,  MaxLength = 13,  IsNullable = true,  
});
Columns.Add(new ModelColumn("USUARIO") {
             SystemTypeId = 167,  MaxLength = 30,  IsNullable = true,  
});
// IX_0 is not unique, so many rows may share one ID_COMANDA. In TRA87 and TRA90, by contrast,
// ID_COMANDA is part of unique keys.
Indexes.Add(new ModelIndex("IX_0") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "ID_COMANDA"
            }
    });
// IX_1 orders rows by TERMINAL and then HORA_ENV, and it allows duplicates of that pair.
Indexes.Add(new ModelIndex("IX_1") {
    IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  
    Columns = new List<string>() {
               "TERMINAL",                "HORA_ENV"
            }
    });
Indexes.Add(new ModelIndex("PK_TRA91") {
    IsUnique = true,   IsPrimaryKey = true,   IndexType = 1,  
    Columns = new List<string>() {
               "ID_TRA91"
            }
    });
        }
    }
    
}
