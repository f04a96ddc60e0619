/*
 * Describes the LUGAR_TRABAJO table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so everything this class
 * declares is in place once an instance exists. Each column entry records a name, a numeric type
 * id, a maximum length and nullability. Index and foreign key entries point at columns only by
 * name string, so renaming a column means editing every entry that spells it.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class LUGAR_TRABAJO : ModelTable
	{
		/// <summary>
		/// The five foreign keys below name their target tables only as strings. The names
		/// ACTIVIDAD_DGI, COMUNA, LOCALIDAD_DGI, PROVINCIA and ZONA_DGI must match those tables'
		/// names exactly.
		/// </summary>
		public LUGAR_TRABAJO() : base("LUGAR_TRABAJO")
		{
			// The key columns are not listed first. Which column is the key is stated only by the
			// index entries further down.
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COD_LUGAR_TRABAJO is non-nullable and made unique by LUGAR_TRABAJO_UK, so it
			// identifies a row alongside the numeric ID_LUGAR_TRABAJO.
			Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DDJJ_TRABAJO is the only column here with type id 175, and it is non-nullable.
			// FECHA_DDJJ, which follows, is the only one with type id 61 and may be null.
			Columns.Add(new ModelColumn("DDJJ_TRABAJO") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_LUGAR_TRABAJO is the column PK_LUGAR_TRABAJO declares as primary key, which is
			// why it is non-nullable.
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ZONA_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// NRO_LUGAR_TRABAJO is required but has no index entry, so nothing here declares it
			// unique.
			Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DOMICILIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

			// Each index whose name ends in _FK covers the column of one foreign key below. Every
			// non-primary index in this table uses IndexType 2.
			Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ACTIVIDAD_DGI" } });
			Indexes.Add(new ModelIndex("COMUNA_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMUNA" } });
			Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_LOCALIDAD_DGI" } });
			Indexes.Add(new ModelIndex("LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_LUGAR_TRABAJO" } });
			// This is the only entry with IsPrimaryKey set, and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_LUGAR_TRABAJO" } });
			Indexes.Add(new ModelIndex("ZONA_DGI_LUGAR_TRABAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ZONA_DGI" } });

			// Foreign key names are separate from the matching index names. Each key pairs one
			// local column with a column of the same name in the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ACTIVIDAD_DGI_LUGAR_ACTIVIDAD_DGI")
			{
				ReferencedTableName = "ACTIVIDAD_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
						ReferencedColumnName = "ID_ACTIVIDAD_DGI"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_COMUNA_LUGAR_TRABAJ_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_LOCALIDAD_DGI_LUGAR_LOCALIDAD_DGI")
			{
				ReferencedTableName = "LOCALIDAD_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
						ReferencedColumnName = "ID_LOCALIDAD_DGI"
					}
				}
			});
			// ID_PROVINCIA gets a foreign key entry but has no index entry above, because the
			// Indexes and ForeignKeys lists are filled independently.
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_PROVINCIA_LUGAR_TRA_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_ZONA_DGI_LUGAR_TRAB_ZONA_DGI")
			{
				ReferencedTableName = "ZONA_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ZONA_DGI",
						ReferencedColumnName = "ID_ZONA_DGI"
					}
				}
			});
		}
	}
}
