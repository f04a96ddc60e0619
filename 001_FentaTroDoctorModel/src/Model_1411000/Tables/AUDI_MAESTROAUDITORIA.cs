/*
 * Declares AUDI_MAESTROAUDITORIA, the top of the audit chain. AUDI_REGISTROMAESTRO points at its
 * ID_AUDI_MAESTROAUDITORIA key, but this table declares no foreign key of its own. The constructor
 * adds eight columns and the primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
		public AUDI_MAESTROAUDITORIA()
			: base("AUDI_MAESTROAUDITORIA")
		{
			// FECHAMAESTROAUDITORIA and IDOPCIONMENU are the only non-nullable columns apart from
			// the key; the other five may be null.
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
			Columns.Add(new ModelColumn("IDOPCIONMENU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IDUSUARIO and the text column USUARIO are both nullable, and nothing declared here
			// ties one to the other.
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
			// The only index, and no ForeignKeys entry follows, so this table references no other
			// table.
			Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUDI_MAESTROAUDITORIA"
				}
			});
		}
    }
}
