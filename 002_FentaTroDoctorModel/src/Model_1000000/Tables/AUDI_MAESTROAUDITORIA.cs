/*
 * Describes AUDI_MAESTROAUDITORIA, the top of the audit chain built by these table classes.
 * AUDI_REGISTROMAESTRO references its key, and it declares no foreign key of its own. The
 * constructor passes the name to ModelTable and adds eight columns and a single primary-key index.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUDI_MAESTROAUDITORIA : ModelTable {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA") {
            // FECHAMAESTROAUDITORIA and IDOPCIONMENU are non-nullable, like the key. The user,
            // terminal, module and audit-type columns may all be null.
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDOPCIONMENU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDUSUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NUMEROMODULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPOAUDITORIA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUDI_MAESTROAUDITORIA"}});
        }
    }
}
