/*
 * Declares the schema of the LEYENDA_MOVIMIENTO_CUENTA table as a ModelTable. The constructor
 * passes the table name to the base class and fills the inherited Columns, Indexes and ForeignKeys
 * collections with six columns, five indexes and two foreign keys. Each row links one ID_CUENTA to
 * one ID_LEYENDA_MOVIMIENTO for a given D_H value under its own key. CopiarEmpresaBorrar is set to
 * false here; every other table in this document sets it to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
	{
		public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
		{
			CopiarEmpresaBorrar = false;
			// Every column of this table is non-nullable, so a row needs all six values.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" } });
			// Uniqueness of the link rests on this index rather than on the primary key. The same
			// ID_LEYENDA_MOVIMIENTO and ID_CUENTA pair can appear twice only if D_H differs. For
			// example, two rows with one D_H value each pass, but a third row repeating either D_H
			// is rejected.
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" } });
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" } });
			// The primary key is the single surrogate column. It is the only index in this table
			// with IndexType 1.
			Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO_CUENTA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
		}
	}
}
