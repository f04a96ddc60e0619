/*
 * Models the attachment table for IVA_CLIENTE rows as a ModelTable. The constructor names the
 * table for the base class, then registers seven columns, three indexes and one foreign key in the
 * inherited collections. Each attachment keeps a binary payload with optional name and description
 * and a required size and modification stamp. Each row is identified by
 * ID_DATO_ADJUNTO_IVA_CLIENTE and tied to its parent through ID_IVA_CLIENTE.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_IVA_CLIENTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_CLIENTE() : base("DATO_ADJUNTO_IVA_CLIENTE")
        {
            // False, so CopiarEmpresaBorrar stays unset for this table.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Required here, as in the other IVA variants, so inserts without a stamp or a size
            // fail at the database.
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Name first, then parent: two attachments of the same IVA_CLIENTE row cannot share
            // NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO","ID_IVA_CLIENTE"}});
            // This index covers lookups by parent, which the name-led unique index cannot serve.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_CLIENTE"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_IVA_CLIENTE"}});
            // ID_IVA_CLIENTE must exist in IVA_CLIENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_CLIENTE") {ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE"}}});
        }
    }
}
