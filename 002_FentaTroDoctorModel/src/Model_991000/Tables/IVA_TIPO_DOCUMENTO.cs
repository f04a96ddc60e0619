/*
 * Describes the IVA_TIPO_DOCUMENTO table with a short code, a description, an optional enable
 * flag, a surrogate primary key and a unique key on the code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class IVA_TIPO_DOCUMENTO:ModelTable 
    {
        public IVA_TIPO_DOCUMENTO() : base ("IVA_TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_DOCUMENTO"){SystemTypeId=52, MaxLength=2});
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_DOCUMENTO"){SystemTypeId=167, MaxLength=40});
            // HABILITADO_PARA_INGRESO is the only column here that sets IsNullable.
            Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO"){SystemTypeId=175, IsNullable=true, MaxLength=1});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){SystemTypeId=56, MaxLength=4});
            
            // COD_IVA_TIPO_DOCUMENTO, with MaxLength 2, must be unique across rows.
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_UK"){IsUnique=true, Columns = new List<string>(){"COD_IVA_TIPO_DOCUMENTO"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_DOCUMENTO"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_IVA_TIPO_DOCUMENTO"},IndexType=1});
        }
    }
}
