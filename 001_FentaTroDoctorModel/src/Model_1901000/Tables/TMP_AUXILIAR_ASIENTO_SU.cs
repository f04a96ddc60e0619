/*
 * Declares TMP_AUXILIAR_ASIENTO_SU with eight columns and a five-column unique primary key. Unlike
 * the other auxiliary tables, it has no NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO or
 * FECHA_ASIENTO column.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU: ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU(): base("TMP_AUXILIAR_ASIENTO_SU")
        {
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// ID_DATO_FIJO and ID_LEGAJO take part in the key alongside the line number and
			// ID_AUXILIAR, and all of them are non-nullable. An auxiliary can therefore appear
			// once for each distinct pair of ID_DATO_FIJO and ID_LEGAJO under one ID_INF and line
			// number.
			this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO", 
				}
			});

		}
    }
}
