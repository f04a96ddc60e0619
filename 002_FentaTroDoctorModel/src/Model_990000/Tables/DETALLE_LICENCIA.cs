
/*
 * Builds an in-memory description of the DETALLE_LICENCIA table. The constructor passes the table
 * name to the ModelTable base, then fills its Columns, Indexes and ForeignKeys collections with
 * one entry per column, index and foreign key. Nothing here reads or writes rows; the object only
 * records names, type ids, lengths, nullability and key membership.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class DETALLE_LICENCIA : ModelTable
	{
		public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
		{
			// Columns are added in alphabetical name order, so their position in the list says
			// nothing about keys. Key column order comes only from each index's own Columns list.
			Columns.Add(new ModelColumn("CANT_LICENCIA"){SystemTypeId= 60, MaxLength= 8, IsNullable= true});
			Columns.Add(new ModelColumn("DESFE_LICENCIA"){SystemTypeId= 61, MaxLength= 8, IsNullable= false});
			Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD"){SystemTypeId= 167, MaxLength= 15, IsNullable= false});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId= 61, MaxLength= 8, IsNullable= true});
			Columns.Add(new ModelColumn("HASFE_LICENCIA"){SystemTypeId= 61, MaxLength= 8, IsNullable= false});
			Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId= 167, MaxLength= 1000, IsNullable= true});
			Columns.Add(new ModelColumn("VALOR_LICENCIA"){SystemTypeId= 60, MaxLength= 8, IsNullable= true});
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"ID_LEGAJO","DESFE_LICENCIA","ID_DETALLE_LICENCIA"}});
			// This index is unique on (ID_LEGAJO, DESFE_LICENCIA), so an ID_LEGAJO can hold at
			// most one row per DESFE_LICENCIA value. For example, a second row with the same
			// ID_LEGAJO and start date would break this key.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"ID_LEGAJO","DESFE_LICENCIA"}});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"ID_NOVEDAD"}});
			// The primary key is the only index here with IndexType 1, and it rests on the single
			// column ID_DETALLE_LICENCIA.
			Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"ID_DETALLE_LICENCIA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU"){ReferencedTableName= "LEGAJO_RESU", Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_LEGAJO", ReferencedColumnName= "ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA"){ReferencedTableName= "LICENCIA", Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_NOVEDAD", ReferencedColumnName= "ID_NOVEDAD"}}});
		}
	}
}
