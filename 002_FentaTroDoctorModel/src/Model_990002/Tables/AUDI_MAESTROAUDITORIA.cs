/*
 * Describes the table AUDI_MAESTROAUDITORIA as data: eight columns and a primary key, with no
 * foreign keys. It is the root of the audit chain in this document. AUDI_REGISTROMAESTRO
 * references its ID_AUDI_MAESTROAUDITORIA, and the other audit tables hang below that.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // This is the only column in the document with SystemTypeId 61, and it is required.
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDOPCIONMENU is required, while IDUSUARIO, NUMEROMODULO, USUARIO and TERMINAL are
            // all nullable.
            Columns.Add(new ModelColumn("IDOPCIONMENU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDUSUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROMODULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOAUDITORIA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
        }
    }
}
