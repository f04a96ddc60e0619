/*
 * Describes the RELOJ table to the ModelTable base class. The constructor passes the table name to
 * the base, then adds seven columns, four indexes and one foreign key to MODELO_RELOJ.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class RELOJ : ModelTable
	{
		/// <summary>
		/// CopiarEmpresaBorrar is set to false here, as in RELOJ_FUNCION, while the other four
		/// tables in this set use true.
		/// </summary>
		public RELOJ() : base("RELOJ")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
			this.Indexes.Add(new ModelIndex("PK_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RELOJ" } });
			// COD_RELOJ is non-nullable and unique on its own, so it identifies a row as firmly as
			// ID_RELOJ. ID_RELOJ is the primary key that RELOJ_FUNCION references.
			this.Indexes.Add(new ModelIndex("RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RELOJ" } });
			// Uniqueness applies to the pair. The same COD_RELOJ_ARCHIVO may repeat under
			// different ID_MODELO_RELOJ values, but not twice under one.
			this.Indexes.Add(new ModelIndex("RELOJ_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
		}
	}
}
