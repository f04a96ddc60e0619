/*
 * Declares CANTIDAD_COPIA as a two-column lookup table: an int ID_CANTIDAD_COPIA as the clustered
 * primary key and a required varchar(20) description, with no other index or foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CANTIDAD_COPIA: ModelTable


    {
        public CANTIDAD_COPIA() : base("CANTIDAD_COPIA")
        {
             Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
             Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
             Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CANTIDAD_COPIA" } });
         }
    }
}
