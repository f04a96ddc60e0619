/*
 * Describes the DETALLE_LICENCIA table: ten columns, five indexes and two foreign keys, to
 * LEGAJO_RESU and to LICENCIA, all set up in the constructor through the lists inherited from
 * ModelTable. Both referencing columns are required, so every row points at one LEGAJO_RESU row
 * and one LICENCIA row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DETALLE_LICENCIA : ModelTable
	{
		// ----------------------------------------------------------------------
		// Constructor
		// ----------------------------------------------------------------------
		public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
		{
			Columns.Add(new ModelColumn("CANT_LICENCIA")						{ SystemTypeId =  60, MaxLength =     8, IsNullable = true });
			// DESFE_LICENCIA and HASFE_LICENCIA are both required, and they share a type id with
			// the optional FECHA_NOVEDAD.
			Columns.Add(new ModelColumn("DESFE_LICENCIA")						{ SystemTypeId =  61, MaxLength =     8, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD")					{ SystemTypeId = 167, MaxLength =    15, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_NOVEDAD")						{ SystemTypeId =  61, MaxLength =     8, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_LICENCIA")						{ SystemTypeId =  61, MaxLength =     8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA")					{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO")							{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD")							{ SystemTypeId =  56, MaxLength =     4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES")						{ SystemTypeId = 167, MaxLength =  1000, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_LICENCIA")						{ SystemTypeId =  60, MaxLength =     8, IsNullable = true });

			// DETALLE_AUSENCIA_UK below already makes (ID_LEGAJO, DESFE_LICENCIA) unique, so this
			// three-column unique index, which adds ID_DETALLE_LICENCIA as a trailing column, can
			// never reject a row that one accepts. Both index names use AUSENCIA although the
			// table is DETALLE_LICENCIA.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" } });
			// This allows at most one row per ID_LEGAJO and start date. A second row with the same
			// ID_LEGAJO and the same DESFE_LICENCIA is rejected, while the same date under another
			// ID_LEGAJO is allowed.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") {  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA" } });
			Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") {  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
			Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DETALLE_LICENCIA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			// ID_NOVEDAD references LICENCIA.ID_NOVEDAD, not a table named NOVEDAD, even though
			// its index above is named NOVEDAD_DETALLE_AUSENCIAS_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
			{
				ReferencedTableName = "LICENCIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}
				}
			});
		}
	}
}
