/*
 * Defines the expected layout of the DETALLE_LICENCIA table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys lists with ten columns, five indexes and two foreign keys. The foreign keys tie each
 * row to LEGAJO_RESU through ID_LEGAJO and to LICENCIA through ID_NOVEDAD. The unique indexes
 * allow only one row per ID_LEGAJO and DESFE_LICENCIA pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DETALLE_LICENCIA : ModelTable
	{
		/// <summary>
		/// The base constructor runs before this body, so the Columns, Indexes and ForeignKeys
		/// lists must already exist by the time the Add calls below execute.
		/// </summary>
		public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
		{
			//Columns
			Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// DESFE_LICENCIA and HASFE_LICENCIA are both non-nullable, and DESFE_LICENCIA also
			// takes part in both unique indexes below.
			Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});

			//Indexes
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" } });
			// This index is unique on ID_LEGAJO plus DESFE_LICENCIA. A second row with ID_LEGAJO 7
			// and the same DESFE_LICENCIA as an existing ID_LEGAJO 7 row breaks it, but the same
			// date under ID_LEGAJO 8 does not.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA" } });
			Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
			// In every table class here, only the primary-key index entry carries IndexType 1, and
			// all other indexes use 2.
			Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DETALLE_LICENCIA" } });

			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
				}
			});
			// ReferencedTableName and the column names are plain strings. If another model class
			// renames LICENCIA or its ID_NOVEDAD column, this entry must be changed by hand to
			// match.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
			{
				ReferencedTableName = "LICENCIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" },
				}
			});
		}
	}
}
