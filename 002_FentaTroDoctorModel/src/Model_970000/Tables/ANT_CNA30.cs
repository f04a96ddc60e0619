/*
 * Builds the schema description of table ANT_CNA30 in its constructor. It has the same columns as
 * ANT_CNA29 plus FECHA_AS, and the same unique IX_0 and primary key. It adds a second, non-unique
 * index that leads with that date column.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA30 : ModelTable
    {
    
        public ANT_CNA30() : base("ANT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // FECHA_AS is the only column here that ANT_CNA29 lacks, and it is nullable.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","RENGLON","COD_COSTO"}});
            // IX_1 is not unique, so any number of rows may share a FECHA_AS and N_ASIENTO pair.
            // The date column leads, ahead of N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA30"}});
        }
    }

}
