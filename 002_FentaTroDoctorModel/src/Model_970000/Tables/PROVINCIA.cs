/*
 * Declares the PROVINCIA table. Each row has a required ID_PROVINCIA key, a required PROVINCIA
 * name that is kept unique, a required ID_PAIS link to PAIS, and two optional two-character codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() : base("PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SICORE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ID_PAIS is non-nullable, so through the foreign key below every row must point at an
            // existing PAIS row.
            Columns.Add(new ModelColumn("ID_PAIS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_PAIS"}});
            Indexes.Add(new ModelIndex("PK_PROVINCIA"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PROVINCIA"}});
            // ID_PAIS is not part of PROVINCIA_UK, so the PROVINCIA text must be unique across the
            // whole table, not just within one ID_PAIS.
            Indexes.Add(new ModelIndex("PROVINCIA_UK"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "PROVINCIA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS"){ReferencedTableName = "PAIS",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_PAIS",
                    ReferencedColumnName = "ID_PAIS"
                }}});
        }
    }
}
