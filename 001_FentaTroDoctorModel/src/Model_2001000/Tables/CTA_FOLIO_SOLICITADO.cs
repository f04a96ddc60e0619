/*
 * Declares the CTA_FOLIO_SOLICITADO table through the ModelTable base. The constructor fills the
 * inherited Columns list with eight column definitions and the Indexes list with two index
 * definitions.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_FOLIO_SOLICITADO : ModelTable
	{
		public CTA_FOLIO_SOLICITADO()
			: base("CTA_FOLIO_SOLICITADO")
		{
			// Every table in this document sets this inherited flag to true, and sets it before
			// adding any column.
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_SOLICITUD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_FOLIO_SOLICITADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// Index column lists name columns only by string, so TALONARIO and NRO_SUCURSAL must
			// match the names added above. The pair is declared unique, while each column on its
			// own may repeat.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "TALONARIO", "NRO_SUCURSAL"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_FOLIO_SOLICITADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_FOLIO_SOLICITADO"} });
		}
	}
}
