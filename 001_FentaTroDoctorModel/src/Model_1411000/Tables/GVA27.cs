/*
 * Describes the GVA27 table as data. The constructor passes the table name to the ModelTable base
 * and then fills the inherited Columns and Indexes collections, so an instance is fully described
 * once it is constructed. Each ModelColumn carries a numeric SystemTypeId, a MaxLength and a
 * nullability flag. Each ModelIndex names its columns by string, so those strings have to match
 * the column names added above them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA27 : ModelTable
    {
        public GVA27()
            : base("GVA27")
        {
            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_CLIENT and ID_GVA27 are the only two columns declared non-nullable here.
            // COD_CLIENT leads both secondary indexes.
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
            // IX_0 declares the pair COD_CLIENT plus NOMBRE unique. One client code can carry
            // several rows, such as "000001" with the names "A" and "B", but not two rows with the
            // same name. NOMBRE itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "DEFECTO" } });
            // The primary key is the single ID_GVA27 column. It is the only index here with
            // IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_GVA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA27" } });
        }
    }
}
