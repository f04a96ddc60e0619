/*
 * Describes the table "GVA27" as data. The constructor passes that name to ModelTable, then
 * appends eighteen column descriptions and three index descriptions to the inherited Columns and
 * Indexes collections. No other member or state exists, so an instance is fully built once the
 * constructor returns. Its collections hold entries in the order the Add calls run. Index entries
 * refer to columns only by name string, so each name in an index list must match a column added
 * above, and renaming a column means changing it in the index lists as well.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA27 : ModelTable
    {
        public GVA27()
            :base("GVA27")
        {
            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_CLIENT and ID_GVA27 are the only columns declared with IsNullable false, and
            // each of the three indexes below begins with one of them.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMPRADOR_WEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODIF_COMPRADOR_WEB") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INVITA_WEB_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_MODIF_COMPRADOR_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MODIF_COMPRADOR_WEB") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Unique over the pair in the order written, so one COD_CLIENT value may appear on
            // several rows as long as each row pairs it with a different NOMBRE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_CLIENT", "NOMBRE"}) });
            // Same leading column as IX_0 but not unique, so repeated COD_CLIENT and DEFECTO pairs
            // are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_CLIENT", "DEFECTO"}) });
            // This is the only entry with IsPrimaryKey true and IndexType 1; the other two indexes
            // use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA27"}) });
        }
    }
}
