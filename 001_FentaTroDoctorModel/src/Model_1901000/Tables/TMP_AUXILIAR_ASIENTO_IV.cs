/*
 * Describes the TMP_AUXILIAR_ASIENTO_IV table. The constructor passes the name to ModelTable,
 * appends fourteen column descriptions and finishes with a unique primary-key index.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_IV: ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV(): base("TMP_AUXILIAR_ASIENTO_IV")
        {
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			// Three columns here may be null: ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and
			// ORIGEN_COMP. Every amount, date and key column is required.
			this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ORIGEN_COMP uses type id 167 with length 1, whereas one-character columns such as
			// ASIENTO_ANULACION use type id 175 with length 1.
			this.Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// This key has the same six-part shape as the CP, GV, SB and TR tables, and none of
			// the nullable columns above take part in it.
			this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR", 
				}
			});

		}
    }
}
