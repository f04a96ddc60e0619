/*
 * Declares the CANTIDAD_COPIA table with two required columns, an id and a description of
 * MaxLength 20. The id alone is the primary key, and the table has no other index and no foreign
 * key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CANTIDAD_COPIA : ModelTable
    {
        
        public CANTIDAD_COPIA()
        : base("CANTIDAD_COPIA")
        {
        
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CANTIDAD_COPIA" } });


        }

    

    }

}
