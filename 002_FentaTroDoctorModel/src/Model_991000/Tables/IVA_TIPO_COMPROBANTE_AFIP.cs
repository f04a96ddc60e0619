/*
 * Describes the IVA_TIPO_COMPROBANTE_AFIP table, which IVA_TIPO_COMPROBANTE references through
 * ID_IVA_TIPO_COMPROBANTE_AFIP. It has three columns, a primary key and one unique code index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class IVA_TIPO_COMPROBANTE_AFIP:ModelTable 
    {
        public IVA_TIPO_COMPROBANTE_AFIP() : base ("IVA_TIPO_COMPROBANTE_AFIP")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId=52, MaxLength=2});
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId=167, MaxLength=100});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP"){SystemTypeId=56, MaxLength=4});
            
            // The code column, with MaxLength 2, is kept unique beside the primary key, so each
            // AFIP code maps to exactly one row.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK"){IsUnique=true, Columns = new List<string>(){"COD_IVA_TIPO_COMPROBANTE_AFIP"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE_AFIP"},IndexType=1});
        }
    }
}
