/*
 * Describes the AUDI_MAESTROAUDITORIA table to the model. The constructor passes the table name to
 * the ModelTable base and then fills its Columns and Indexes lists. It heads the audit chain in
 * these files: AUDI_REGISTROMAESTRO points to it by foreign key, and it declares no foreign keys
 * of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUDI_MAESTROAUDITORIA: ModelTable
	{
		public AUDI_MAESTROAUDITORIA()
			: base("AUDI_MAESTROAUDITORIA")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDOPCIONMENU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDUSUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NUMEROMODULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TIPOAUDITORIA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// FK_AUDI_REG_MAESTROAU_AUDI_MAE in AUDI_REGISTROMAESTRO references this single-column
			// primary key on ID_AUDI_MAESTROAUDITORIA.
			Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string> { "ID_AUDI_MAESTROAUDITORIA" }});
		}
	}
}
