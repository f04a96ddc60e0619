/*
 * Declares the schema of the TMP_SUBAUXILIAR_ASIENTO_IV table through ModelTable. The constructor
 * fills the inherited Columns and Indexes collections with fixed descriptors. Besides the
 * journal-line columns it shares with the CP and GV tables, it carries three nullable extra
 * columns and a primary key built from a different column set.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TMP_SUBAUXILIAR_ASIENTO_IV : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_IV() : base("TMP_SUBAUXILIAR_ASIENTO_IV")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			// ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP are the nullable columns
			// here, and none of them is a key column.
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ORIGEN_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Unlike the CP and GV tables, this key includes ASIENTO_ANULACION and leaves out
			// FECHA_ASIENTO. So two rows with the same ID_INF, NRO_ASIENTO, CLASE_ASIENTO,
			// ASIENTO_ANULACION, line, ID_AUXILIAR and ID_SUBAUXILIAR collide even when their
			// FECHA_ASIENTO values differ.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_INF",
				"NRO_ASIENTO",
				"CLASE_ASIENTO",
				"ASIENTO_ANULACION",
				"NRO_RENGLON_ASIENTO_IV",
				"ID_AUXILIAR",
				"ID_SUBAUXILIAR",
			}});
		}

	}
}
