/*
 * Describes the GVA27 table through the constructor, which passes the table name to the base and
 * then adds twenty-one columns and three indexes to the inherited collections. Two columns are
 * non-nullable: COD_CLIENT and the key column ID_GVA27. The two secondary indexes both start with
 * COD_CLIENT. One makes each COD_CLIENT and NOMBRE pair unique, and the other only speeds up
 * lookups on COD_CLIENT with DEFECTO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    public class GVA27 : ModelTable
    {
        public GVA27()
            : base("GVA27")
        {
            Columns.Add(new ModelColumn("CARGO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // COD_CLIENT must always be set and begins both secondary indexes, so it is the
            // leading column for lookups by client code.
            Columns.Add(new ModelColumn("COD_CLIENT") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COMPRADOR_WEB is the first of several nullable length-1 text columns in this table,
            // together with DEFECTO, the two ENVIA_PDF columns, INVITA_WEB_CLIENTES and
            // PAGADOR_HABITUAL.
            Columns.Add(new ModelColumn("COMPRADOR_WEB") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEFECTO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // E_MAIL and TERMINAL_MODIF_COMPRADOR_WEB, at length 255, are the longest columns in
            // this table.
            Columns.Add(new ModelColumn("E_MAIL") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_MODIF_COMPRADOR_WEB is the only column here with type 61. It is declared with
            // length 8, as type 61 is wherever it appears in these tables.
            Columns.Add(new ModelColumn("FECHA_MODIF_COMPRADOR_WEB") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA27") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INVITA_WEB_CLIENTES") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIO") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGADOR_HABITUAL") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_MODIF_COMPRADOR_WEB") {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // TIPO_DOCUMENTO uses type 52 with length 2, unlike the text columns around it.
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_MODIF_COMPRADOR_WEB") {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_TIENDA") {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // WEB_CUSTOMER_ID has the same type and length as the key column, but it is nullable
            // and appears in no index.
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The pair must be unique. For example, one COD_CLIENT can have rows with NOMBRE "A"
            // and NOMBRE "B", but a second row with the same code and "A" breaks the index. NOMBRE
            // is nullable while COD_CLIENT is not.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENT", "NOMBRE"}
            });
            // This index is not unique, so the model puts no limit on how many rows of one
            // COD_CLIENT share the same DEFECTO value.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CLIENT", "DEFECTO"}
            });
            // The primary key rests only on ID_GVA27, which is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_GVA27") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA27"}
            });
        }
    }
}
