/*
 * Declares METODO_DEPRECIACION with nine columns, three indexes and one foreign key.
 * ID_METODO_DEPRECIACION identifies each row, and COD_METODO_DEPRECIACION must also be unique
 * through METODO_DEPRECIACION_UK. The optional METODO_DEPRECIACION_INTERNO column links to the
 * one-column table of the same name.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class METODO_DEPRECIACION : ModelTable
	{
		public METODO_DEPRECIACION()
			: base("METODO_DEPRECIACION")
		{
			CopiarEmpresaBorrar = false;

			// AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO are both required one-character
			// columns with SystemTypeId 175.
			Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") {SystemTypeId = 175, MaxLength = 1});
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") {SystemTypeId = 167, MaxLength = 10});
			Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1});
			Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4});
			// This column has the same SystemTypeId 167 and MaxLength 50 as the primary key of
			// METODO_DEPRECIACION_INTERNO. It is nullable here, while the referenced column is
			// required.
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8});

			// Covers the foreign-key column, so lookups by METODO_DEPRECIACION_INTERNO have an
			// index.
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") {IndexType = 2, Columns = new List<string> {"METODO_DEPRECIACION_INTERNO"}});
			Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") {IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_METODO_DEPRECIACION"}});
			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_METODO_DEPRECIACION"},});

			// The referencing and referenced columns share the name METODO_DEPRECIACION_INTERNO.
			// Keep the constraint name as this exact literal.
			ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D")
			{
				ReferencedTableName = "METODO_DEPRECIACION_INTERNO",
				Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO" } },
			});
		}
	}
}
