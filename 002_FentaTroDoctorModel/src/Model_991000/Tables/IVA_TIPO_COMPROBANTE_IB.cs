/*
 * Describes the IVA_TIPO_COMPROBANTE_IB table with six columns, a surrogate primary key and a
 * unique key on T_COMP. It declares no foreign keys, so nothing in this model ties it to
 * IVA_TIPO_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
  public  class IVA_TIPO_COMPROBANTE_IB:ModelTable 
    {
        public IVA_TIPO_COMPROBANTE_IB() : base ("IVA_TIPO_COMPROBANTE_IB")
        {
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId=167, MaxLength=40});
            // FILLER and OBSERVACIONES are the only columns that set IsNullable. DESC_COMP here
            // allows 40 characters, against 20 in IVA_TIPO_COMPROBANTE.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, IsNullable=true, MaxLength=20});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB"){SystemTypeId=56, MaxLength=4});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, IsNullable=true, MaxLength=1000});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=10});
            Columns.Add(new ModelColumn("TIPO_IB"){SystemTypeId=167, MaxLength=7});
            
            // T_COMP is unique, so each comprobante code appears in at most one row.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK"){IsUnique=true, Columns = new List<string>(){"T_COMP"}, IndexType=2});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB"){IsUnique=true, IsPrimaryKey=true, Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE_IB"},IndexType=1});
        }
    }
}
