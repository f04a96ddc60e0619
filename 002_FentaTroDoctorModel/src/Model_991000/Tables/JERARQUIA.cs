/*
 * Describes the JERARQUIA table, a coded hierarchy entry. It can carry a mask and a one-character
 * mask separator, and it has a surrogate primary key and a unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class JERARQUIA:ModelTable 
    {
        public JERARQUIA() : base ("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA"){SystemTypeId=167, MaxLength=10});
            Columns.Add(new ModelColumn("DESC_JERARQUIA"){SystemTypeId=167, IsNullable=true, MaxLength=40});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175, MaxLength=1});
            Columns.Add(new ModelColumn("ID_JERARQUIA"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA"){SystemTypeId=167, IsNullable=true, MaxLength=40});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, IsNullable=true, MaxLength=1000});
            // SEPARADOR_MASCARA_JERARQUIA and MASCARA_JERARQUIA set IsNullable, while
            // UTILIZA_MASCARA_JERARQUIA and HABILITADO do not.
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA"){SystemTypeId=175, IsNullable=true, MaxLength=1});
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA"){SystemTypeId=175, MaxLength=1});
            
            // COD_JERARQUIA, up to 10 characters, is unique across all hierarchy rows.
            Indexes.Add(new ModelIndex("JERARQUIA_UK"){IsUnique=true, Columns = new List<string>(){"COD_JERARQUIA"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_JERARQUIA"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_JERARQUIA"},IndexType=1});
        }
    }
}
