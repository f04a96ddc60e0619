/*
 * Models AUDI_MAESTROAUDITORIA, the root of the audit chain: it has no foreign keys, and
 * AUDI_REGISTROMAESTRO references it. Of its eight columns only the id, FECHAMAESTROAUDITORIA and
 * IDOPCIONMENU are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDOPCIONMENU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDUSUARIO and the 120-long text USUARIO are both nullable, so a row may carry
            // either, both or neither.
            Columns.Add(new ModelColumn("IDUSUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROMODULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOAUDITORIA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_AUDI_MAESTROAUDITORIA" } });
        }
    }
}
