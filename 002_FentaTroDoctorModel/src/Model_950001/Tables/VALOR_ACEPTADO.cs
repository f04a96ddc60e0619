/*
 * Describes VALOR_ACEPTADO, which lists the accepted VALOR_ACEPTADO_FICHADA strings of up to 20
 * for each row in MODELO_RELOJ. The two-column primary key rejects the same string twice for one
 * model but lets different models share it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class VALOR_ACEPTADO : ModelTable
	{
		public VALOR_ACEPTADO()
			: base("VALOR_ACEPTADO")
		{
				Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
				// Non-unique and covering only ID_MODELO_RELOJ, the leading column of the primary
				// key below.
				Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
				Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" } });
				ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}

}
