/*
 * Describes the DETALLE_LICENCIA table as data: the constructor passes the table name to the
 * ModelTable base, then fills the Columns, Indexes and ForeignKeys collections with descriptors
 * for ten columns, five indexes and two foreign keys. Only these descriptors are built here; no
 * other logic runs.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DETALLE_LICENCIA : ModelTable
	{	
		public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
		{
			// Columns are added in alphabetical name order, not key order. SystemTypeId and
			// MaxLength are recorded as given.
			Columns.Add(new ModelColumn("CANT_LICENCIA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
			// DESFE_LICENCIA and HASFE_LICENCIA share one type id and are both required, so every
			// row has both range ends.
			Columns.Add(new ModelColumn("DESFE_LICENCIA"){SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD"){SystemTypeId=167, MaxLength=15, IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId=61, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("HASFE_LICENCIA"){SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("VALOR_LICENCIA"){SystemTypeId=60, MaxLength=8, IsNullable=true});

			// Since the next index already makes each (ID_LEGAJO, DESFE_LICENCIA) pair unique,
			// adding ID_DETALLE_LICENCIA keeps this one unique too.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK"){ Columns = new List<string> { "ID_LEGAJO","DESFE_LICENCIA","ID_DETALLE_LICENCIA"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			// Allows one row per ID_LEGAJO and DESFE_LICENCIA value; two rows for the same
			// ID_LEGAJO with equal DESFE_LICENCIA would break it.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK"){ Columns = new List<string> { "ID_LEGAJO","DESFE_LICENCIA"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK"){ Columns = new List<string> { "ID_LEGAJO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK"){ Columns = new List<string> { "ID_NOVEDAD"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
			// The only index flagged IsPrimaryKey, and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA"){ Columns = new List<string> { "ID_DETALLE_LICENCIA"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});


			// ID_LEGAJO points to LEGAJO_RESU.ID_LEGAJO and is covered by the non-unique index on
			// ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU"){ ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			// ID_NOVEDAD points to the LICENCIA table's ID_NOVEDAD column.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA"){ ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
		}
	}
}
