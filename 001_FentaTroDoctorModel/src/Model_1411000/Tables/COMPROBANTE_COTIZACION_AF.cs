/*
 * Builds the model of COMPROBANTE_COTIZACION_AF, which stores COTIZACION values per voucher and
 * currency. It has five required columns, five indexes and three foreign keys: to COMPROBANTE_AF,
 * MONEDA and TIPO_COTIZACION. The unique index on voucher and currency limits each COMPROBANTE_AF
 * row to one COTIZACION per MONEDA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{      
   public class COMPROBANTE_COTIZACION_AF : ModelTable
   {
      public COMPROBANTE_COTIZACION_AF()
         : base("COMPROBANTE_COTIZACION_AF")
      {
         // COTIZACION uses type id 106 with MaxLength 9 and is required.
         this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         
         
         
         // For example, voucher 12 may hold one row for currency 1 and one for currency 2, but not
         // two for currency 1. ID_TIPO_COTIZACION is not part of this key, so a second tipo for
         // the same currency is also rejected.
         this.Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF", "ID_MONEDA" }});
         // This index has the same leading column as the unique index above and covers the foreign
         // key to COMPROBANTE_AF.
         this.Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF" }});
         this.Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" }});
         this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_COTIZACION_AF" }});
         this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" }});
         
         
         // All three foreign-key columns are non-nullable, so each row must match existing
         // COMPROBANTE_AF, MONEDA and TIPO_COTIZACION rows.
         this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }}});
         this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }}});
         this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}});
      }
   }
}
