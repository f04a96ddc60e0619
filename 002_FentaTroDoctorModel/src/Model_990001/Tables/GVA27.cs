/*
 * Describes table GVA27 with eleven columns, two indexes led by the non-null COD_CLIENT, and the
 * primary key PK_GVA27 on ID_GVA27. COD_CLIENT matches GVA21's COD_CLIENT in type id 167 and
 * length 6, with no foreign key declared between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
   public class GVA27 : ModelTable
   {
        public GVA27() : base("GVA27")
        {
            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is unique over COD_CLIENT and NOMBRE. One COD_CLIENT may have many rows as long
            // as each NOMBRE differs, but two rows with the same COD_CLIENT and the same NOMBRE
            // conflict.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NOMBRE" }});
            // IX_1 on COD_CLIENT and DEFECTO is non-unique, so this model sets no limit on how
            // many rows for one COD_CLIENT share a DEFECTO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "DEFECTO" }});
            Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA27" }});
        }
   }
}
