/*
 * Describes the expected shape of the CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table as a
 * ModelTable. The constructor passes the table name to the base class and then fills the inherited
 * Columns and Indexes lists. Each column records a SystemTypeId, a MaxLength and whether it is
 * nullable. The indexes name columns only by string, so every name in an index list has to match a
 * declared column name exactly; the compiler does not check that they agree.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
	{
		public CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") {
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// Surrogate id, declared non-nullable. It is the only column in the primary key at the
			// end of the constructor.
			this.Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPORTE_PROCESADO is nullable. The PROCESADO and ESTADO_PROCESO columns are not:
			// both are required and have MaxLength 1.
			this.Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// The _NC type and number pair is nullable. The _ORIGEN pair below has the same
			// SystemTypeId and MaxLength but is required.
			this.Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			// This unique key covers eleven columns and starts with the origin voucher and branch,
			// whatever order the columns were declared in. It includes the nullable T_COMP_NC,
			// N_COMP_NC and TERM_ID.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
			// This index is not unique. Its first three columns are the same as IX_0's, followed
			// by PROCESADO, so rows for one origin voucher and branch are ordered by that flag.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "PROCESADO" } });
			// The primary key uses IndexType 1, while IX_0 and IX_1 use 2.
			this.Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });
		}
	}
}
