
/*
 * Describes AUDI_MAESTROAUDITORIA, the top of the AUDI_ chain in this folder. It declares no
 * foreign key of its own, and AUDI_REGISTROMAESTRO points at it through ID_AUDI_MAESTROAUDITORIA.
 * The constructor only registers columns and the primary-key index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA")
            {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            // FECHAMAESTROAUDITORIA, ID_AUDI_MAESTROAUDITORIA and IDOPCIONMENU are the only
            // non-nullable columns. IDUSUARIO, NUMEROMODULO, TERMINAL, TIPOAUDITORIA and USUARIO
            // may all be null.
            Columns.Add(new ModelColumn("IDOPCIONMENU")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("IDUSUARIO")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMEROMODULO")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
			SystemTypeId = 167,
			MaxLength = 255,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPOAUDITORIA")
            {
			SystemTypeId = 167,
			MaxLength = 12,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
			SystemTypeId = 167,
			MaxLength = 120,
			IsNullable = true
            });
            // A single-column key, so each row is identified by ID_AUDI_MAESTROAUDITORIA alone.
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUDI_MAESTROAUDITORIA"
				}
            });
        }
    }
}
