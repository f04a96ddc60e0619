/*
 * Describes the table TIPO_CONTRATO: twelve columns and two indexes filled in by the constructor,
 * with no foreign keys. ID_TIPO_CONTRATO is the primary key, and COD_TIPO_CONTRATO is unique on
 * its own, so each contract code maps to exactly one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_CONTRATO : ModelTable
	{
		public TIPO_CONTRATO() : base("TIPO_CONTRATO")
		{
			Columns.Add(new ModelColumn("COD_SIJP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MOD_PROMOVIDA and RENOVABLE are the only non-nullable columns besides the code and
			// the ID, and both use SystemTypeId 175 with MaxLength 1.
			Columns.Add(new ModelColumn("MOD_PROMOVIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// PLAZO_MAXIMO and PLAZO_MINIMO share SystemTypeId 48 with MaxLength 1 and may be
			// null, and nothing in this model ties their values to each other.
			Columns.Add(new ModelColumn("PLAZO_MAXIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PLAZO_MINIMO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_MOD_PROMOVIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("RENOVABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_CONTRATO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_CONTRATO" } });
		}
	}
}
