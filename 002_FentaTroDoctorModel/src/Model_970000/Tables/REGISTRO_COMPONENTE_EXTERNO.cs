/*
 * Describes the REGISTRO_COMPONENTE_EXTERNO table. The constructor adds three non-nullable
 * columns, a primary key on ID_MODELO_RELOJ and a foreign key from that same column to
 * MODELO_RELOJ.ID_MODELO_RELOJ. Because the key column is also the foreign key, each MODELO_RELOJ
 * row can have at most one row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
	{
		public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
		{
			Columns.Add(new ModelColumn("CLASSID")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CLASSSTRING")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			// The foreign key maps one local column to one referenced column of the same name.
			ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}
