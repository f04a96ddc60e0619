/*
 * Declares the GVA27 table as 22 columns plus two secondary indexes and a primary key, all added
 * to the collections inherited from ModelTable. COD_CLIENT and ID_GVA27 are the only non-nullable
 * columns, and COD_CLIENT leads both secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA27 : ModelTable
   {
      public GVA27()
         : base("GVA27")
      {
         Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
         // COMPRADOR_WEB, DEFECTO, the two ENVIA_PDF columns, INVITA_WEB_CLIENTES and
         // PAGADOR_HABITUAL are all one-character 0xA7 columns. The model records only type,
         // length and nullability, so which characters they hold is left to the code that fills
         // them.
         Columns.Add(new ModelColumn("COMPRADOR_WEB") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 0xA7, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         // FECHA_MODIF_COMPRADOR_WEB is the only column in this table with type id 0x3D. Its
         // companions TERMINAL_MODIF_COMPRADOR_WEB and USUARIO_MODIF_COMPRADOR_WEB are plain 0xA7
         // text of 255 and 120 characters.
         Columns.Add(new ModelColumn("FECHA_MODIF_COMPRADOR_WEB") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("INVITA_WEB_CLIENTES") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
         Columns.Add(new ModelColumn("PAGADOR_HABITUAL") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("TERMINAL_MODIF_COMPRADOR_WEB") { SystemTypeId = 0xA7, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("USUARIO_MODIF_COMPRADOR_WEB") { SystemTypeId = 0xA7, MaxLength = 120, IsNullable = true });
         Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 0xA7, MaxLength = 200, IsNullable = true });
         // WEB_CUSTOMER_ID uses the same type id and length as ID_GVA27, but it is nullable and
         // appears in no index.
         Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
         // IX_0 makes the pair COD_CLIENT and NOMBRE unique, so one COD_CLIENT can appear on
         // several rows only if their NOMBRE values differ.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_CLIENT", "NOMBRE" } });
         // IX_1 pairs COD_CLIENT with DEFECTO without uniqueness, so the model puts no limit on
         // how many rows of one COD_CLIENT carry a given DEFECTO value.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_CLIENT", "DEFECTO" } });
         Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA27" } });
      }
   }
}
