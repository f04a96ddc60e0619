/*
 * Declares IVA_FORMULA_FORMULARIO, a child table of IVA_FORMULARIO. The constructor adds its six
 * columns, three indexes and one foreign key to the ModelTable collections. Each row carries an
 * optional FORMULA_AR text of MaxLength 234 and a nullable one-character T_FORMULA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_FORMULA_FORMULARIO : ModelTable
	{
		public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
		{
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// This non-unique index covers the same single column as the foreign key declared
			// below.
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULARIO"} });
			// The key is unique on ID_IVA_FORMULARIO plus N_ARROBA. Within formulario 3 each
			// N_ARROBA value, such as 10, may occur once, while formulario 4 may reuse 10.
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULARIO", "N_ARROBA"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_FORMULA_FORMULARIO"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO") { ReferencedTableName = "IVA_FORMULARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULARIO", ReferencedColumnName = "ID_IVA_FORMULARIO" }} });
		}
	}
}
