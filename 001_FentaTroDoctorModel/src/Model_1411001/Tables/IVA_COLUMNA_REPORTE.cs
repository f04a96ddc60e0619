/*
 * Describes the IVA_COLUMNA_REPORTE table as a model. Each row belongs to a row of IVA_REPORTE and
 * carries a column number, title, width, decimals, print format and flags. The constructor names
 * the table and fills the inherited lists with eleven columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class IVA_COLUMNA_REPORTE : ModelTable
	{
		public IVA_COLUMNA_REPORTE()
			: base("IVA_COLUMNA_REPORTE")
		{
			Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 167, MaxLength = 43, IsNullable = true });
			Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FORMATO_IMPRESION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// TOTALIZA is required and uses SystemTypeId 175. IMPRIME is nullable and uses 167,
			// although both have MaxLength 1.
			Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE" } });
			// This unique index over ID_IVA_REPORTE and N_COLUMNA keeps column numbers distinct
			// within a report. For example, report 1 may have columns 1 and 2, but not two rows
			// numbered 1.
			Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_REPORTE", "N_COLUMNA" } });
			Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COLUMNA_REPORTE" } });

			// ID_IVA_REPORTE is not nullable, so every row must point at an existing report.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE")
			{
				ReferencedTableName = "IVA_REPORTE",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } }
			});
		}
	}
}
