/*
 * Declares the schema of the TMP_SUBAUXILIAR_ASIENTO_SU table. Its constructor fills the inherited
 * Columns and Indexes collections of ModelTable. Unlike the other TMP_SUBAUXILIAR tables, it has
 * no NRO_ASIENTO, CLASE_ASIENTO, FECHA_ASIENTO or ASIENTO_ANULACION column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_SU() : base("TMP_SUBAUXILIAR_ASIENTO_SU")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This table holds one amount column, IMPORTE_RENGLON_SU, instead of the BASE and
			// ALTER pair used by the sibling tables. Every column here is non-nullable.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The six-column key adds ID_DATO_FIJO and ID_LEGAJO to the ID_INF, auxiliary and line
			// columns. The same line and subauxiliary may therefore repeat for each distinct
			// ID_LEGAJO.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_INF",
				"ID_AUXILIAR",
				"ID_SUBAUXILIAR",
				"NRO_RENGLON_ASIENTO_SU",
				"ID_DATO_FIJO",
				"ID_LEGAJO",
			}});
		}

	}
}
