/*
 * Defines the contacts kept for each COD_PROVEE: the constructor names the table, adds fifteen
 * columns, and then adds three indexes. Four of the columns are non-nullable: COD_PROVEE, the two
 * ENVIA_PDF columns and the identifier.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Replica del modelo de la tabla CPA_CONTACTOS_PROVEEDOR_HABITUAL
    /// </summary>
    public class CPA_CONTACTOS_PROVEEDOR_HABITUAL : ModelTable
    {
        public CPA_CONTACTOS_PROVEEDOR_HABITUAL()
            : base("CPA_CONTACTOS_PROVEEDOR_HABITUAL")
        {
            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ENVIA_PDF_OC and ENVIA_PDF_OP are one-character type 167 columns that may not be
            // null, so every row needs a value for both.
            Columns.Add(new ModelColumn("ENVIA_PDF_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ENVIA_PDF_OP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_CONTACTOS_PROVEEDOR_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // TIPO_DOCUMENTO uses type id 52 with length 2, unlike NUMERO_DOCUMENTO, which is a
            // 20-long type 167 column.
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // A unique index on COD_PROVEE then NOMBRE: one COD_PROVEE cannot have two contacts
            // with the same NOMBRE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NOMBRE" } });
            // A non-unique index on COD_PROVEE then DEFECTO, so several contacts of one COD_PROVEE
            // may share the same DEFECTO value. Nothing in this definition limits how many of them
            // do.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "DEFECTO" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONTACTOS_PROVEEDOR_HABITUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_CONTACTOS_PROVEEDOR_HABITUAL" } });
        }
    }
}
