/*
 * Declares the schema of the TMP_SUBAUXILIAR_ASIENTO_CP table as a ModelTable. The constructor
 * passes the table name to the base class and then fills the inherited Columns and Indexes
 * collections. It adds one descriptor per column, giving its SystemTypeId, MaxLength and
 * nullability, and one descriptor for the primary key. Nothing is computed, so every instance
 * carries the same fixed schema.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_CP() : base("TMP_SUBAUXILIAR_ASIENTO_CP")
		{
			// CopiarEmpresaBorrar is true here and on every TMP_ table in these classes.
			// TN_AUDITORIA, TN_FEEDBACKTAREA, TN_FINEXPORTACION, TN_INSERT and TN_MODULO set it
			// false.
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns, and neither takes
			// part in the primary key below.
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_INF",
				"NRO_ASIENTO",
				"FECHA_ASIENTO",
				"CLASE_ASIENTO",
				"NRO_RENGLON_ASIENTO_CP",
				"ID_AUXILIAR",
				"ID_SUBAUXILIAR",
			}});
		}

	}
}
