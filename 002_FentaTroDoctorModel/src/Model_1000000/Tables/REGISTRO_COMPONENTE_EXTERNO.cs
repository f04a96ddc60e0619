/*
 * Declares a table that holds CLASSID and CLASSSTRING for a MODELO_RELOJ row. ID_MODELO_RELOJ is
 * both its primary key and a foreign key to MODELO_RELOJ, so each MODELO_RELOJ id has at most one
 * row here.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
	{
		public REGISTRO_COMPONENTE_EXTERNO()
			: base("REGISTRO_COMPONENTE_EXTERNO")
		{
			// All three columns are declared non-nullable.
			this.Columns.Add(new ModelColumn("CLASSID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
			// Because the foreign key reuses the primary-key column, this table is a one-to-one
			// extension of MODELO_RELOJ rather than a list of child rows.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}
}
