/*
 * Declares the layout of one attachment table as a ModelTable. The constructor passes the table
 * name to the base class and then fills the inherited Columns and Indexes collections with each
 * column's type id, length and nullability and each index's key columns. Each row stores a binary
 * payload with a name, description, size and modification stamp for a parent identified by
 * ID_GVA01.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_GVA01 : ModelTable
    {
        public DATO_ADJUNTO_GVA01() : base("DATO_ADJUNTO_GVA01")
        {
            // False here, while the GVA12 and IVA_COMPROBANTE variants set CopiarEmpresaBorrar to
            // true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODIFICADO and TAMANIO stay nullable in the GVA variants, so rows may omit the stamp
            // and the size.
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA01"}});
            // ID_DATO_ADJUNTO_GVA01 is already unique through the primary key, so this pair adds
            // no extra restriction on rows. No foreign key is declared in this model, so nothing
            // here ties ID_GVA01 to a parent table.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA01","ID_DATO_ADJUNTO_GVA01"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_GVA01"}});
        }
    }
}
