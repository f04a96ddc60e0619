/*
 * Declares MODELO_INGRESO_SB_COTIZ_EXTR, whose rows tie a MODELO_INGRESO_SB row to an ID_MONEDA
 * and an ID_TIPO_COTIZACION. Its own ID_MODELO_INGRESO_SB_COTIZ_EXTR is the primary key. The three
 * link columns are nullable and each backs a foreign key. A non-unique composite index covers the
 * three link columns in the order ID_MODELO_INGRESO_SB, ID_MONEDA, ID_TIPO_COTIZACION.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
	{
		public MODELO_INGRESO_SB_COTIZ_EXTR()
			: base("MODELO_INGRESO_SB_COTIZ_EXTR")
		{
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// This column is nullable here, though it is the primary key of MODELO_INGRESO_SB, so
			// a row may have no parent.
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") {SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			// IX_0 is not unique, so the same three-id combination can appear in more than one
			// row. Because the index leads with ID_MODELO_INGRESO_SB, it serves lookups by parent.
			Indexes.Add(new ModelIndex("IX_0") {IndexType = 2, Columns = new List<string> {"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}});
			// The primary-key name ends in COTIZ_EXT rather than matching the table name. The
			// model passes it as a literal, so keep it exactly as written.
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MODELO_INGRESO_SB_COTIZ_EXTR"},});

			// Each row's ID_MODELO_INGRESO_SB refers to the same-named primary-key column of
			// MODELO_INGRESO_SB.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB")
			{
				ReferencedTableName = "MODELO_INGRESO_SB",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" } },
			});
			// Refers to MONEDA through the same-named ID_MONEDA column. The column is nullable, so
			// the link is optional.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } },
			});
			// Refers to TIPO_COTIZACION through the same-named ID_TIPO_COTIZACION column, which is
			// also nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } },
			});
		}
	}
}
