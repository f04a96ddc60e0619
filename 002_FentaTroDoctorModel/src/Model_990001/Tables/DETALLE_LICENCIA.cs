/*
 * Describes the DETALLE_LICENCIA table as a ModelTable: the constructor passes the table name to
 * the base and then fills its Columns, Indexes and ForeignKeys lists with ten columns, five
 * indexes and two foreign keys. Each row ties an ID_LEGAJO to an ID_NOVEDAD, with a required
 * DESFE_LICENCIA and HASFE_LICENCIA pair and optional CANT_LICENCIA, VALOR_LICENCIA, FECHA_NOVEDAD
 * and OBSERVACIONES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class DETALLE_LICENCIA : ModelTable
	{
		public DETALLE_LICENCIA()
			: base("DETALLE_LICENCIA")
		{
		 
			Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// DESFE_LICENCIA and HASFE_LICENCIA are both required, while FECHA_NOVEDAD shares
			// their type id 61 but may be null.
			Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
		 
			// This index orders rows by ID_LEGAJO, then DESFE_LICENCIA, with ID_DETALLE_LICENCIA
			// as the last column.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA"}
			});
			// Unique on (ID_LEGAJO, DESFE_LICENCIA), so the index admits at most one row per pair
			// of these values, even when the ID_DETALLE_LICENCIA values differ.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"ID_LEGAJO", "DESFE_LICENCIA"}
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"ID_LEGAJO"}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = 2
				, Columns = new List<string> 
				{"ID_NOVEDAD"}
			});
			// Only the primary key uses IndexType 1; the other four indexes here use 2.
			Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = 1
				, Columns = new List<string> 
				{"ID_DETALLE_LICENCIA"}
			});
			
			// Column names match on both sides: each ID_LEGAJO here refers to ID_LEGAJO in
			// LEGAJO_RESU, and the non-unique LEGAJO_RESU_DETALLE_AUSENCIAS_FK index covers the
			// same column.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn> 
				{
					new ModelForeignKeyColumn{ 
						ForeignKeyColumnName = "ID_LEGAJO"
						, ReferencedColumnName = "ID_LEGAJO"
					} 
				}
			});
			
			// ID_NOVEDAD refers to the LICENCIA table rather than to a table named NOVEDAD, and
			// NOVEDAD_DETALLE_AUSENCIAS_FK indexes it.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
			{
				ReferencedTableName = "LICENCIA",
				Columns = new List<ModelForeignKeyColumn> 
				{
					new ModelForeignKeyColumn{ 
						ForeignKeyColumnName = "ID_NOVEDAD"
						, ReferencedColumnName = "ID_NOVEDAD"
					} 
				}
			});
		}
	}
}
