/*
 * Declares the schema of the TMP_SUBAUXILIAR_ASIENTO_TR table via ModelTable. The constructor
 * fills the inherited Columns and Indexes collections with fixed descriptors, and the only index
 * is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;

	public class TMP_SUBAUXILIAR_ASIENTO_TR : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_TR() : base("TMP_SUBAUXILIAR_ASIENTO_TR")
		{
			this.CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// Apart from the _TR suffixes, this table matches TMP_SUBAUXILIAR_ASIENTO_SB, with
			// COD_TRA22 in place of COD_SBA02. COD_TRA22 and N_INTERNO are its nullable columns.
			this.Columns.Add(new ModelColumn("COD_TRA22"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_ASIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The key holds the same column set as the SB and IV tables, so rows are unique under
			// the same rule. Only the order differs, with ASIENTO_ANULACION placed before
			// CLASE_ASIENTO.
			this.Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_TR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
			{
				"ID_INF",
				"NRO_ASIENTO",
				"ASIENTO_ANULACION",
				"CLASE_ASIENTO",
				"NRO_RENGLON_ASIENTO_TR",
				"ID_AUXILIAR",
				"ID_SUBAUXILIAR",
			}});
		}

	}
}
