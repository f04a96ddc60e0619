/*
 * Describes AUDI_MAESTROAUDITORIA, the top of the audit tables in this model. It declares no
 * foreign key of its own, while AUDI_REGISTROMAESTRO references its ID_AUDI_MAESTROAUDITORIA. Each
 * row requires a date and IDOPCIONMENU; user, terminal, module and audit type are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA()
            : base("AUDI_MAESTROAUDITORIA")
        {
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("IDOPCIONMENU") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            // The user appears both as an int IDUSUARIO and as the varchar(120) USUARIO below;
            // both are nullable.
            Columns.Add(new ModelColumn("IDUSUARIO") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROMODULO") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength =  255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOAUDITORIA") { SystemTypeId = 167, MaxLength =  12, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength =  120, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" } });
	    }
    }
}
