/*
 * Defines the TMP_AUXILIAR_ASIENTO_TR table by naming it through ModelTable and adding thirteen
 * columns and a unique primary key. It mirrors the SB auxiliary table except for the COD_TRA22
 * column and the TR suffixes.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_TR: ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_TR(): base("TMP_AUXILIAR_ASIENTO_TR")
        {
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION is required here but does not exist in TMP_ASIENTO_TR, whose rows
			// carry ID_CUENTA, CONCEPTO_ASIENTO, COTIZACION, D_H and similar columns instead.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// The key matches TMP_ASIENTO_TR in its first five columns, with ID_AUXILIAR in place
			// of ID_CUENTA as the last. Every key column is non-nullable.
			this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_TR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_TR", "ID_AUXILIAR", 
				}
			});

		}
    }
}
