/*
 * Describes the CTA_TIPO_COMPROBANTE_VENTAS table as schema metadata with no foreign keys. The
 * constructor adds six columns, a primary key on ID_CTA_TIPO_COMPROBANTE_VENTAS and a unique IX_0
 * over IDENT_COMP and NRO_SUCURS. IX_0 is also flagged ExcludedIndex, which no other index in
 * these tables sets. CLASE_OPERACION is the only column in these tables declared with SystemTypeId
 * 175.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class CTA_TIPO_COMPROBANTE_VENTAS : ModelTable {
      public CTA_TIPO_COMPROBANTE_VENTAS()
         : base("CTA_TIPO_COMPROBANTE_VENTAS") {

         // Columns
         Columns.Add(new ModelColumn("CLASE_OPERACION") {
            SystemTypeId = 175,
            MaxLength = 3,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE_VENTAS") {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
         });
         // IDENT_COMP and NRO_SUCURS are both required and make up IX_0. Their SystemTypeId and
         // MaxLength match T_COMP and NRO_SUCURS in CTA_TARJETA_REGALO_FACTURA.
         Columns.Add(new ModelColumn("IDENT_COMP") {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false
         });
         Columns.Add(new ModelColumn("IVA_VTAS") {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });
         Columns.Add(new ModelColumn("NRO_SUCURS") {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = false
         });
         // TIPO_COMP and IVA_VTAS are nullable, single-length columns that appear in no index.
         Columns.Add(new ModelColumn("TIPO_COMP") {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
         });

         // Indexes
         Indexes.Add(new ModelIndex("IX_0") {
            ExcludedIndex = true,
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>() {
               "IDENT_COMP",
               "NRO_SUCURS"
            }
         });
         // The primary key is declared without ExcludedIndex, so of this table's two indexes only
         // IX_0 carries that flag.
         Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE_VENTAS") {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>() {
               "ID_CTA_TIPO_COMPROBANTE_VENTAS"
            }
         });
      }
   }
} // Doctor/Model/Model_1601000/Tables/CTA_TIPO_COMPROBANTE_VENTAS.cs
