/*
 * Sets out, as a ModelTable, the table holding attachments for IVA_COMPROBANTE rows. The
 * constructor passes the table name to the base class and then adds column, index and foreign key
 * definitions to the inherited collections. Rows hold a binary payload and an optional name and
 * description, and every row must supply a size and modification stamp. A unique name per parent
 * and a foreign key to IVA_COMPROBANTE constrain the parent link.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_IVA_COMPROBANTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_COMPROBANTE() : base("DATO_ADJUNTO_IVA_COMPROBANTE")
        {
            // True here, as in GVA12; the other IVA variants set CopiarEmpresaBorrar to false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable, unlike in the GVA variants, so a stamp must be supplied on every
            // insert.
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique index leads with the attachment name, so the same name may appear under
            // different comprobantes but only once under each.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_COMPROBANTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO","ID_IVA_COMPROBANTE"}});
            // The non-unique parent index serves searches for all attachments of one comprobante.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_COMPROBANTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_IVA_COMPROBANTE"}});
            // ID_IVA_COMPROBANTE must match an ID_IVA_COMPROBANTE in IVA_COMPROBANTE.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_COMPROBANTE") {ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}}});
        }
    }
}
