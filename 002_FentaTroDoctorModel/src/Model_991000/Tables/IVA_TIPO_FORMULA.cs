/*
 * Describes the IVA_TIPO_FORMULA lookup table with three columns: a code, a description and a
 * surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class IVA_TIPO_FORMULA:ModelTable 
    {
        public IVA_TIPO_FORMULA() : base ("IVA_TIPO_FORMULA")
        {
            Columns.Add(new ModelColumn("COD_TIPO_FORMULA"){SystemTypeId=175, MaxLength=2});
            Columns.Add(new ModelColumn("DESC_TIPO_FORMULA"){SystemTypeId=167, MaxLength=40});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId=56, MaxLength=4});
            
            // COD_TIPO_FORMULA is unique, so each two-character code maps to one formula type. No
            // column sets IsNullable.
            Indexes.Add(new ModelIndex("IVA_TIPO_FORMULA_UK"){IsUnique=true, Columns = new List<string>(){"COD_TIPO_FORMULA"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_FORMULA"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_IVA_TIPO_FORMULA"},IndexType=1});
        }
    }
}
