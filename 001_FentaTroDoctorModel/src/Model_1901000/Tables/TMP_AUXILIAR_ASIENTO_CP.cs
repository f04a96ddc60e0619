/*
 * Builds the TMP_AUXILIAR_ASIENTO_CP table description, adding thirteen columns and one unique
 * primary-key index to the collections inherited from ModelTable in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP: ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP(): base("TMP_AUXILIAR_ASIENTO_CP")
        {
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns. Every other
			// column, including both amounts and PORC_APROPIACION, must hold a value.
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// All six key columns are non-nullable. The shape matches the GV, IV, SB and TR
			// auxiliary tables, which differ only in the suffix of the line-number column.
			// FECHA_ASIENTO is left out, unlike in the AF table.
			this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR", 
				}
			});

		}
    }
}
