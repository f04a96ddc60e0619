/*
 * Declares the schema of the TMP_SUBAUXILIAR_ASIENTO_GV table. The constructor hands the name to
 * ModelTable and fills the inherited Columns and Indexes collections with fixed descriptors, and a
 * seven-column primary key is the only index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TMP_SUBAUXILIAR_ASIENTO_GV : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_GV() : base("TMP_SUBAUXILIAR_ASIENTO_GV")
		{
			// The columns mirror TMP_SUBAUXILIAR_ASIENTO_CP, with the _GV suffix on the model-id,
			// amount and line-number columns and NCOMP_IN_V in place of NCOMP_IN_C.
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// The nullable columns ID_ASIENTO_MODELO_GV and NCOMP_IN_V stay out of the key. Every
			// key column is declared non-nullable.
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NCOMP_IN_V"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The key uses the same column order as the CP table, so FECHA_ASIENTO is part of
			// uniqueness and ASIENTO_ANULACION is not. For example, two rows that differ only in
			// ASIENTO_ANULACION violate this key.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_GV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_INF",
				"NRO_ASIENTO",
				"FECHA_ASIENTO",
				"CLASE_ASIENTO",
				"NRO_RENGLON_ASIENTO_GV",
				"ID_AUXILIAR",
				"ID_SUBAUXILIAR",
			}});
		}

	}
}
