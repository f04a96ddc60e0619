/*
 * Describes a code table: CODIGO (type id 175, length 4) is kept unique through IX_0, while
 * ID_RELACION_EMISOR_RECEPTOR_TURISMO is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RELACION_EMISOR_RECEPTOR_TURISMO : ModelTable
    {
        public RELACION_EMISOR_RECEPTOR_TURISMO() : base("RELACION_EMISOR_RECEPTOR_TURISMO")
        {
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 175, MaxLength = 4,IsNullable = false});
            // DESCRIPCION is the only column in these tables with MaxLength -1 instead of a
            // positive size, so code reading MaxLength must handle that value.
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167, MaxLength = -1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_RELACION_EMISOR_RECEPTOR_TURISMO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CODIGO"}});
            Indexes.Add(new ModelIndex("PK_RELACION_EMISOR_RECEPTOR_TURISMO"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_RELACION_EMISOR_RECEPTOR_TURISMO"}});
        }
    }
}
