/*
 * Declares a table of stored report records. The constructor passes the name to ModelTable and
 * fills the inherited lists with six columns and two indexes, with no foreign keys, so no other
 * table is referenced. Only ID_REPORTES_CONSUMO_FOLIOS is required. Every other column, including
 * both halves of the unique pair, may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REPORTES_CONSUMO_FOLIOS : ModelTable
    {
        public REPORTES_CONSUMO_FOLIOS() : base("REPORTES_CONSUMO_FOLIOS")
        {
             // ESTADO and FILLER are nullable type-167 columns, of width 1 and 20 respectively.
             Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  });
             Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
             Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
             Columns.Add(new ModelColumn("ID_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
             Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
             // XML_REPORTE uses type 35 with MaxLength 16, the same pairing RESUMEN_CIERRE_CAJA
             // gives IMG_TYP.
             Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true  });

             // FECHA and N_SECUENCIA are unique together, so one date can hold sequence 1 and 2
             // but not two rows with sequence 1.
             Indexes.Add(new ModelIndex("IX_0")
                 {
                     IsUnique = true,
                     IsPrimaryKey = false,
                     IndexType = 2, 
                     Columns = new List<string>()
                     { 
                        "FECHA", 
                        "N_SECUENCIA", 
                     }
                 });
             // Primary key on the single required column ID_REPORTES_CONSUMO_FOLIOS.
             Indexes.Add(new ModelIndex("PK_REPORTES_CONSUMO_FOLIOS")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1, 
                     Columns = new List<string>()
                     { 
                        "ID_REPORTES_CONSUMO_FOLIOS", 
                     }
                 });
        }
    }
}
