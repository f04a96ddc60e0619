/*
 * Declares the CTA_MEDIDA table with five columns, all nullable except the ID_CTA_MEDIDA key, plus
 * a unique index on COD_CTA_MEDIDA and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_MEDIDA : ModelTable
	{
		public CTA_MEDIDA()
			: base("CTA_MEDIDA")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("COD_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_CTA_MEDIDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COD_CTA_MEDIDA is declared unique yet nullable, unlike COD_CTA_HORARIO,
			// COD_CTA_MONEDA and COD_CTA_MEDIO_DE_PAGO, which are non-nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "COD_CTA_MEDIDA"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_MEDIDA"} });
		}
	}
}
