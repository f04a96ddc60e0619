/*
 * Describes the table GVA27 as fixed data. The constructor names the table through the base
 * ModelTable, then fills the inherited Columns list with one ModelColumn per column and the
 * Indexes list with one ModelIndex per index. Nothing is read or computed at run time: every value
 * is a literal, so editing one only changes what the model declares about the table. Indexes name
 * their columns as plain strings, so renaming a column also means updating every index list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA27 : ModelTable
    {
        public GVA27() : base("GVA27")
        {
            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_CLIENT and ID_GVA27 are the only non-nullable columns here, and COD_CLIENT leads
            // both secondary indexes.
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
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PAGADOR_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_MODIF_COMPRADOR_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MODIF_COMPRADOR_WEB") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 declares the pair COD_CLIENT plus NOMBRE unique. One COD_CLIENT may have
            // several rows as long as each NOMBRE differs, but a second row repeating both values
            // breaks the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NOMBRE" } });
            // IX_1 also leads with COD_CLIENT but is not unique, so rows may share the same
            // COD_CLIENT and DEFECTO values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "DEFECTO" } });
            // The primary key is the only index with IndexType 1 and covers just ID_GVA27; the
            // other two indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA27" } });

        }

    }
}
