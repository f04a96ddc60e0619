/*
 * Builds the model of COMANDA_VOUCHER: eleven columns, a unique index and a primary key, with no
 * foreign keys. Only ID_COMANDA_VOUCHER, ID_VOUCHER and NUMERO_VOUCHER are required. All the
 * *_APLICA columns, the discount type and FILLER may be empty.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COMANDA_VOUCHER : ModelTable
   {
      public COMANDA_VOUCHER()
         : base("COMANDA_VOUCHER")
      {
         this.Columns.Add(new ModelColumn("COD_CLIENTE_APLICA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
         this.Columns.Add(new ModelColumn("FECHA_APLICA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         // ID_COMANDA_APLICA is nullable, yet it is the second column of the unique index IX_0
         // below.
         this.Columns.Add(new ModelColumn("ID_COMANDA_APLICA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         this.Columns.Add(new ModelColumn("ID_COMANDA_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_VOUCHER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("IMPORTE_APLICA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
         this.Columns.Add(new ModelColumn("NUMERO_VOUCHER") { SystemTypeId = 167, MaxLength = 22, IsNullable = false });
         // PORCENTAJE_APLICA uses type id 106 with MaxLength 13. COTIZACION in
         // COMPROBANTE_COTIZACION_AF uses the same type id with 9.
         this.Columns.Add(new ModelColumn("PORCENTAJE_APLICA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         this.Columns.Add(new ModelColumn("SUCURSAL_APLICA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
         this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         
         
         
         // Uniqueness applies to the NUMERO_VOUCHER and ID_COMANDA_APLICA pair. One voucher number
         // can appear with comanda ids 10 and 11, but the pair (that number, 10) can appear only
         // once.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_VOUCHER", "ID_COMANDA_APLICA" }});
         this.Indexes.Add(new ModelIndex("PK_COMANDA_VOUCHER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMANDA_VOUCHER" }});
      }
   }
}
