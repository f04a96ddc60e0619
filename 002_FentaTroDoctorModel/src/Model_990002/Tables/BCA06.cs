/*
 * Declares the BCA06 table: nine columns, of which only ID_BCA06 is non-nullable, and a single
 * primary-key index on that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class BCA06 : ModelTable
    {
        public BCA06() : base("BCA06")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            // DURACION is declared with the same type id and length as FECHA_INSC, not like the
            // numeric N_REGISTRO.
            Columns.Add(new ModelColumn("DURACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INSC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA06"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_REGISTRO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCI"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            
            // This is the table's only index, so ID_BCA06 is its sole uniqueness rule. Repeated
            // COD_ACTIVI or N_REGISTRO values are not prevented by anything in this model.
            Indexes.Add(new ModelIndex("PK_BCA06"){IsPrimaryKey = true, IsUnique = true, IndexType = 1,Columns = new List<string>{"ID_BCA06",}});
        }
    }
}
