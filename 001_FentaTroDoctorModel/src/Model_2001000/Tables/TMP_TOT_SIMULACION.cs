/*
 * Declares the schema of the TMP_TOT_SIMULACION table. The constructor hands the name to
 * ModelTable and fills the inherited Columns and Indexes collections. The table holds twelve
 * columns, six of them TOT_ columns that share SystemTypeId 60 and MaxLength 8, keyed by a single
 * id column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TMP_TOT_SIMULACION : ModelTable
	{
		public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("FECHA_SIMULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TMP_TOT_SIMULACION alone is the primary key. ID_LEGAJO, FECHA_SIMULACION and
			// PER_SIMULACION may therefore repeat across rows, for instance one row per
			// TIPO_LIQUIDACION for the same ID_LEGAJO.
			this.Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is the only nullable column. All the TOT_ columns are declared
			// non-nullable.
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PER_SIMULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_APORTES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_HABERES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_NETO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TOT_RETENCIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_TMP_TOT_SIMULACION",
			}});
		}

	}
}
