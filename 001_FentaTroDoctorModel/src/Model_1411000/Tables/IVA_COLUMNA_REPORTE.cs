/*
 * Declares IVA_COLUMNA_REPORTE, a child table of IVA_REPORTE. Each row is tied to one report
 * through a required ID_IVA_REPORTE and records a column number, title, width, decimals, print
 * format, and print and total flags.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_COLUMNA_REPORTE : ModelTable
	{
		public IVA_COLUMNA_REPORTE() : base("IVA_COLUMNA_REPORTE")
		{
			Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 167, MaxLength = 43, IsNullable = true});
			Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FORMATO_IMPRESION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_IVA_REPORTE is non-nullable, so every row must name a parent report through
			// FK_IVA_COLUMNA_REPORTE.
			Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPRIME uses type id 167 while TOTALIZA uses 175, both with length 1; TOTALIZA is
			// required and IMPRIME may be empty.
			Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_FK") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() {"ID_IVA_REPORTE"}});
			// The pair (ID_IVA_REPORTE, N_COLUMNA) is unique, so a column number can appear only
			// once per report: report 7 can hold column 1 once, while report 8 may also have its
			// own column 1.
			Indexes.Add(new ModelIndex("IVA_COLUMNA_REPORTE_UK") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() {"ID_IVA_REPORTE", "N_COLUMNA"}});
			Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_REPORTE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_IVA_COLUMNA_REPORTE"}});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_REPORTE", ReferencedColumnName="ID_IVA_REPORTE"}}});

		}
	}
}
