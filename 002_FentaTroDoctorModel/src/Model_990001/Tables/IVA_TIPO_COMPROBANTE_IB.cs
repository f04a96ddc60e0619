/*
 * Declares the IVA_TIPO_COMPROBANTE_IB table through the same constructor pattern: the name goes
 * to the base class, then columns and indexes are added. It declares no foreign keys. It is keyed
 * by ID_IVA_TIPO_COMPROBANTE_IB, with T_COMP as the unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_TIPO_COMPROBANTE_IB : ModelTable
    {
       public IVA_TIPO_COMPROBANTE_IB() : base("IVA_TIPO_COMPROBANTE_IB")
       {
          // DESC_COMP here is non-nullable and allows 40 characters, whereas the DESC_COMP in
          // IVA_TIPO_COMPROBANTE is nullable with a maximum of 20.
          Columns.Add (new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
          Columns.Add (new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
          Columns.Add (new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
          Columns.Add (new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
          Columns.Add (new ModelColumn("TIPO_IB") { SystemTypeId = 167, MaxLength = 7, IsNullable = false});
          // T_COMP, not the description, is the unique business key, so two rows may share a
          // DESC_COMP but never a T_COMP.
          Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP"}});
          Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE_IB"}});
       }
    }
}
