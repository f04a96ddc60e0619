/*
 * Models LEYENDA_MOVIMIENTO, a catalogue of movement legends keyed by an integer id and by a
 * unique required code. Each legend has a required one-character D_H column and optional
 * description and notes. No foreign keys are declared here; LEYENDA_MOVIMIENTO_CUENTA points to
 * this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO()
            : base("LEYENDA_MOVIMIENTO") 
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 10 , IsNullable = false });
            // D_H is required on every legend and appears again in LEYENDA_MOVIMIENTO_CUENTA,
            // where it forms part of the key.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 100 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000 , IsNullable = true });
            
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LEYENDA_MOVIMIENTO"}});
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEYENDA_MOVIMIENTO"}});
        }
    }
}
