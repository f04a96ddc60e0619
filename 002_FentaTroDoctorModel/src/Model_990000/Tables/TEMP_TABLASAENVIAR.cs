/*
 * Repeats the TABLASAENVIAR columns except AX_DESTINO, and adds AX_RECEPTOR and AX_SHAREDPOINT.
 * The constructor registers eight columns and one non-unique index and, unlike TABLASAENVIAR,
 * declares no primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        
        public TEMP_TABLASAENVIAR(): base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_TAE is required but has no unique or primary key index here, so the model allows
            // two rows with the same value.
            Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36,MaxLength = 16,IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TABLA","ID_TABLA","FECHA_CAMBIO"}});
        }
    }
}
