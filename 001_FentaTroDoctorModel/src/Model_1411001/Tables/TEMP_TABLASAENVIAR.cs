/*
 * Describes TEMP_TABLASAENVIAR, which has no primary key. Its only index, IX_0, is not unique, so
 * rows with equal TABLA, ID_TABLA and FECHA_CAMBIO can coexist. ID_TAE is the only non-nullable
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("AX_SHAREDPOINT"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_TAE is the only column here with type id 36 and MaxLength 16. No unique index
            // covers it, so the model does not prevent repeated values.
            Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36,MaxLength = 16,IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TABLA","ID_TABLA","FECHA_CAMBIO",}});
        }
    }
}
