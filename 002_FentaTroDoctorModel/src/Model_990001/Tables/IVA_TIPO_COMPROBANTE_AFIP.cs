/*
 * Declares the IVA_TIPO_COMPROBANTE_AFIP table: an id primary key, a code column with MaxLength 2
 * and a required description of up to 100 characters. It has no foreign keys of its own.
 * IVA_TIPO_COMPROBANTE refers to it through FK_IVA_TIPO_COMPROBANTE_AFIP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
    {
       public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
       {
          Columns.Add (new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
          Columns.Add (new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});
          Columns.Add (new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          // The code is kept unique separately from the id, so both values identify a row.
          Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_TIPO_COMPROBANTE_AFIP"}});
          Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE_AFIP"}});
       }
    }
}
