/*
 * Describes PAIS with ID_PAIS as the primary key and the PAIS column kept unique by PAIS_UK. Each
 * PAIS value can therefore occur only once, and either column identifies a row. COD_AREA and
 * COD_DGI are optional, with MaxLength 4.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public
        class PAIS : ModelTable
    {
       public
        PAIS()
            : base("PAIS")
        {
            Columns.Add(new ModelColumn("COD_AREA"){
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("COD_DGI"){
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            } );
            Columns.Add(new ModelColumn("ID_PAIS"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            } );
            // Shares its name with the table. Both ID_PAIS and PAIS reject null, and each is
            // unique through its own index.
            Columns.Add(new ModelColumn("PAIS"){
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            } );
            Indexes.Add(new ModelIndex("PAIS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"PAIS"}
            });
            Indexes.Add(new ModelIndex("PK_PAIS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PAIS"}
            });
        }
    }
}
