/*
 * Defines a three-column table tied to MODELO_RELOJ, holding required CLASSID and CLASSSTRING
 * values, each up to 40 long, for one model.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public  class REGISTRO_COMPONENTE_EXTERNO : ModelTable
	{
		public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
		{
			this.Columns.Add(new ModelColumn("CLASSID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The primary key is the foreign key column itself, so each MODELO_RELOJ row can have
			// at most one row here.
			this.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MODELO_RELOJ" } });
			// The foreign key column has the same name, ID_MODELO_RELOJ, on both sides.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}

}
