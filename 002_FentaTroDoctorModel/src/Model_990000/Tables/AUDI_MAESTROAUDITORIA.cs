/*
 * Describes the AUDI_MAESTROAUDITORIA table by passing its name to the ModelTable base and then
 * filling the inherited Columns and Indexes with eight columns and one index. No foreign key is
 * declared here. AUDI_REGISTROMAESTRO points at this table, which puts it at the top of the audit
 * chain.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AUDI_MAESTROAUDITORIA : ModelTable
	{
		public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
		{
			Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDOPCIONMENU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDUSUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NUMEROMODULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TIPOAUDITORIA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// This single-column primary key is the target of FK_AUDI_REG_MAESTROAU_AUDI_MAE in
			// AUDI_REGISTROMAESTRO, so renaming ID_AUDI_MAESTROAUDITORIA means changing that
			// reference too.
			Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUDI_MAESTROAUDITORIA"} });
		}
	}
}
