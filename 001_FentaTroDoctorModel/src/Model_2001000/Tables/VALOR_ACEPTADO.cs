/*
 * Declares the expected schema of the VALOR_ACEPTADO table: two required columns, a non-unique
 * index on the clock-model id, and a composite primary key. It also declares one foreign key to
 * MODELO_RELOJ, all recorded on the ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class VALOR_ACEPTADO : ModelTable
	{
		public VALOR_ACEPTADO()
			: base("VALOR_ACEPTADO")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_ACEPTADO_FICHADA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex("MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MODELO_RELOJ" }});
			// Because the key spans both columns, one ID_MODELO_RELOJ can list many accepted
			// values, but each pair appears only once. The separate non-unique index above serves
			// lookups by model alone.
			Indexes.Add(new ModelIndex("PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" }});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ"){ ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}
}
