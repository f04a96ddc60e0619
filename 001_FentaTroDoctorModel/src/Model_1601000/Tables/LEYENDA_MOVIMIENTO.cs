/*
 * Describes the table LEYENDA_MOVIMIENTO: five columns and two indexes, with no foreign keys. Rows
 * are keyed by ID_LEYENDA_MOVIMIENTO and carry a required COD_LEYENDA_MOVIMIENTO kept unique by
 * its own index. They also hold a required one-character D_H and an optional description and
 * observations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO() : 
            base("LEYENDA_MOVIMIENTO")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // D_H also appears in LEYENDA_MOVIMIENTO_CUENTA, where it is part of the key. The
            // model declares no link between the two D_H columns.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Indices
            this.Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "COD_LEYENDA_MOVIMIENTO"
                    }
                });
            // LEYENDA_MOVIMIENTO_CUENTA references this ID, not COD_LEYENDA_MOVIMIENTO.
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_LEYENDA_MOVIMIENTO"
                    }
                });

        }
    }
}
