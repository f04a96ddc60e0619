/*
 * Describes the JUZGADO_DGI table with six columns, a surrogate primary key and a unique key on
 * COD_JUZGADO_DGI. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class JUZGADO_DGI:ModelTable 
    {
        public JUZGADO_DGI() : base ("JUZGADO_DGI")
        {
            // COD_DGI is nullable and is not covered by an index, unlike COD_JUZGADO_DGI below.
            Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId=167, IsNullable=true, MaxLength=4});
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI"){SystemTypeId=167, MaxLength=4});
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI"){SystemTypeId=167, IsNullable=true, MaxLength=40});
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, IsNullable=true, MaxLength=1000});
            // SECRETARIA sets IsNullable, so a row may carry no secretaria number.
            Columns.Add(new ModelColumn("SECRETARIA"){SystemTypeId=56, IsNullable=true, MaxLength=4});
            
            // COD_JUZGADO_DGI, up to 4 characters, must be unique across rows.
            Indexes.Add(new ModelIndex("JUZGADO_DGI_UK"){IsUnique=true, Columns = new List<string>(){"COD_JUZGADO_DGI"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_JUZGADO_DGI"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_JUZGADO_DGI"},IndexType=1});
        }
    }
}
