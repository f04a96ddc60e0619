/*
 * Describes the CAMPO table as schema data. The constructor passes the table name to ModelTable,
 * then fills the Columns, Indexes and ForeignKeys lists, with IDCAMPO as primary key and IDDOMINIO
 * tied to DOMINIO. Index and foreign key entries name columns only by string, so each name must
 * match a column added here, and a renamed column has to be renamed in those lists as well.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CAMPO : ModelTable
	{
		/// <summary>
		/// CAMPO
		/// </summary>
		public CAMPO()
			: base("CAMPO")
		{
			Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false, });
			Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
			Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
			// Ten columns share SystemTypeId 175 with MaxLength 1: CORTE, CRITICO, ESTG,
			// OBLIGATORIO, REVISADO, TIPOLECTURA, TRUNCABLE and the three VISIBLE columns; of
			// these only CRITICO allows null.
			Columns.Add(new ModelColumn("CORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("CRITICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("ESCALACAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ESTG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			// The primary key column, and also the column that the foreign key in CAMPOADICIONAL
			// refers to by name.
			Columns.Add(new ModelColumn("IDCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IDDATASET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// Non-nullable, and used both as the single column of DOMCAM_FK and as the referencing
			// column of the foreign key to DOMINIO.
			Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IDMASCARA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("NUMATRIBACCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("NUMEROCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("OBLIGATORIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("ORDENPRIMKEY") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("PRECISIONCAMPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("PRIORIDADCONV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("TIPOLECTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 60, IsNullable = false, });
			Columns.Add(new ModelColumn("TRUNCABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("VISIBLEAR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("VISIBLECL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			// Non-unique index on the same single column that the foreign key below uses.
			Indexes.Add(new ModelIndex("DOMCAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDDOMINIO", }, });
			Indexes.Add(new ModelIndex("PK_CAMPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDCAMPO", }, });
			// Single-column foreign key from CAMPO.IDDOMINIO to DOMINIO.IDDOMINIO; its name
			// combines this table, the DOMCAM index name and the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" }, }, });
		}
	}
}
