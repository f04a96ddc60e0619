/*
 * Declares AUDI_MAESTROAUDITORIA, the root of the audit tables in this group. It has no foreign
 * keys of its own, and AUDI_REGISTROMAESTRO references its primary key ID_AUDI_MAESTROAUDITORIA.
 * Each row carries FECHAMAESTROAUDITORIA and IDOPCIONMENU, plus optional user, module, terminal
 * and TIPOAUDITORIA columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class AUDI_MAESTROAUDITORIA : ModelTable
	{
		public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
		{
			// Only FECHAMAESTROAUDITORIA, ID_AUDI_MAESTROAUDITORIA and IDOPCIONMENU are
			// non-nullable; IDUSUARIO, USUARIO, NUMEROMODULO, TERMINAL and TIPOAUDITORIA may be
			// null.
			Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDOPCIONMENU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDUSUARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NUMEROMODULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TIPOAUDITORIA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDI_MAESTROAUDITORIA"} });
		}
	}
}
