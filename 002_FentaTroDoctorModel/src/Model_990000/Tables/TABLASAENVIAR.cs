/*
 * Models the TABLASAENVIAR table by handing its name to the ModelTable base and adding seven
 * columns and two indexes to the inherited collections. Only ID_TAE is required; every other
 * column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TABLASAENVIAR : ModelTable
    {
        
        public TABLASAENVIAR(): base("TABLASAENVIAR")
        {
            // AX_DESTINO is the only column here whose MaxLength is -1 rather than a positive
            // size.
            Columns.Add(new ModelColumn("AX_DESTINO"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
            Columns.Add(new ModelColumn("AX_TAREA"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CAMBIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAE"){SystemTypeId = 36,MaxLength = 16,IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            // IX_0 is not unique, so many rows may carry the same TABLA, ID_TABLA and
            // FECHA_CAMBIO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TABLA","ID_TABLA","FECHA_CAMBIO"}});
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TAE"}});
        }
    }
}
