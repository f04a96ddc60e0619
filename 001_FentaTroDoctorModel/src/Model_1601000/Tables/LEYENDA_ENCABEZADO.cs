/*
 * Describes the table LEYENDA_ENCABEZADO: four columns and two indexes, with no foreign keys. Each
 * row is keyed by ID_LEYENDA_ENCABEZADO and has a required COD_LEYENDA_ENCABEZADO that its own
 * unique index keeps distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEYENDA_ENCABEZADO : ModelTable
    {
        public LEYENDA_ENCABEZADO() : 
            base("LEYENDA_ENCABEZADO")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The description (up to 100) and OBSERVACIONES (up to 1000) are the only nullable
            // columns.
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Indices
            this.Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "COD_LEYENDA_ENCABEZADO"
                    }
                });
            // Both the ID and the code identify a row. LEYENDA_ENCABEZADO_TIPO_ASIENTO references
            // the ID, not the code.
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_LEYENDA_ENCABEZADO"
                    }
                });

        }
    }
}
