/*
 * Defines the CFA19 table, which has no foreign keys. Besides int and float codes, it holds the
 * text columns ARCHIVO, HOJA, RANGO and DESCRIPCIO and a bit column, IMPORTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CFA19 : ModelTable
	{
		public CFA19()
			: base("CFA19")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COMPONENTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HOJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Type 104 is SQL Server bit, and MaxLength 1 is its catalog size. Because the column
			// is nullable, it holds 0, 1 or null.
			Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// A row is unique by N_REPORTE, COMPONENTE and COD_CONCEP. Since COD_CONCEP is
			// nullable, it may be null once per N_REPORTE and COMPONENTE pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "COMPONENTE", "COD_CONCEP" } });
			Indexes.Add(new ModelIndex("PK_CFA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA19" } });

		}
	}
}
