/*
 * Builds the schema description of the AUDI_MAESTROAUDITORIA table. The constructor passes the
 * table name to ModelTable, then adds eight column definitions and a single-column primary key.
 * AUDI_REGISTROMAESTRO has a foreign key to this table, so this is the top table of the AUDI_
 * tables in this folder.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA()
            : base(@"AUDI_MAESTROAUDITORIA")
        {
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // This is the only column in PK_AUDI_MAESTROAUDITORIA. If you rename it, also change
            // that index and the foreign key in AUDI_REGISTROMAESTRO that uses the same name.
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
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
