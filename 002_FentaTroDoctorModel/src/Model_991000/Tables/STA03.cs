/*
 * Declares the STA03 table. Each row pairs COD_ARTICU with COD_INSUMO under a COD_CATPV value and
 * carries CANTIDAD, CANT_NETA, ORDEN and the scrap columns. Rows are keyed by ID_STA03. Three
 * further indexes support lookups by the COD_ARTICU and COD_INSUMO pair, by COD_INSUMO alone, and
 * by the three-column triple.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            Columns.Add(new ModelColumn("CANT_NETA"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_CATPV"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("COD_INSUMO"){SystemTypeId = 167, MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA03"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SCRAP"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_SCRA"){SystemTypeId = 106, MaxLength = 13,IsNullable = true});
            // Unique on the COD_ARTICU and COD_INSUMO pair, so each pair can occur only once
            // whatever its COD_CATPV. Rows ("A", "X", "001") and ("A", "X", "002") would conflict
            // here, even though IX_2 on its own would allow them.
            Indexes.Add(new ModelIndex("IX_0") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "COD_ARTICU",  
                        "COD_INSUMO",  }
                    } );
            // Non-unique and leading with COD_INSUMO, so lookups by that column alone have an
            // index. COD_INSUMO is nullable.
            Indexes.Add(new ModelIndex("IX_1") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "COD_INSUMO",  }
                    } );
            // Not marked unique. Even so, IX_0 already limits each COD_ARTICU and COD_INSUMO pair,
            // and so each triple containing it, to one row.
            Indexes.Add(new ModelIndex("IX_2") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "COD_ARTICU",  
                        "COD_CATPV",  
                        "COD_INSUMO",  }
                    } );
            Indexes.Add(new ModelIndex("PK_STA03") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_STA03",  }
                    } );
        }
    }
}
