/*
 * Declares the STA08 table, keyed by ID_STA08. Each row carries a required numeric N_PARTIDA and a
 * required ID_CARPETA of up to 12 characters, plus optional columns such as COD_PROVEE, FECHA,
 * FECHA_VTO, N_DESPACHO, ADUANA and PAIS. IX_0 keeps N_PARTIDA unique, while IX_1 and IX_2 are
 * plain lookup indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            // FECHA and FECHA_VTO are both nullable, share one SystemTypeId, and both have
            // MaxLength 8.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12,IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA08"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3,IsNullable = true});
            // Unique on N_PARTIDA alone, so each value can occur only once in the whole table,
            // whatever ID_CARPETA it sits under.
            Indexes.Add(new ModelIndex("IX_0") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "N_PARTIDA",  }
                    } );
            // Not unique, although IX_0 already limits each N_PARTIDA, and so each ID_CARPETA and
            // N_PARTIDA pair, to one row. This index leads with ID_CARPETA to support lookups by
            // that column.
            Indexes.Add(new ModelIndex("IX_1") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "ID_CARPETA",  
                        "N_PARTIDA",  }
                    } );
            // Non-unique, and N_DESPACHO is nullable, so many rows may share a value or leave it
            // empty.
            Indexes.Add(new ModelIndex("IX_2") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "N_DESPACHO",  }
                    } );
            Indexes.Add(new ModelIndex("PK_STA08") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_STA08",  }
                    } );
        }
    }
}
