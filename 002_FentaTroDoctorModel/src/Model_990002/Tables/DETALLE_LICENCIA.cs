/*
 * Describes the DETALLE_LICENCIA table as metadata rather than data: the constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections with ten columns, five indexes and two
 * foreign keys. Nothing here reads or writes rows.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DETALLE_LICENCIA
	/// </summary>
	public class DETALLE_LICENCIA : ModelTable 
	{
        /// <summary>
        /// The table name passed to the base must match the name used in the foreign key and index
        /// definitions below.
        /// </summary>
        public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
        {
			// Columns are added alphabetically by name, not in table order. The two date bounds,
			// the status, the three IDs and the status text are the non-nullable ones.
			Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			
			// Because ID_DETALLE_LICENCIA is already unique through the primary key, this index
			// never rejects a row that the primary key allows.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" } });
			// This is the real restriction: one row per ID_LEGAJO and start date. For example, two
			// rows with ID_LEGAJO 7 and the same DESFE_LICENCIA fail here even with different IDs.
			Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "DESFE_LICENCIA" } });
			// These non-unique indexes cover the single columns used by the two foreign keys
			// below.
			Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_NOVEDAD" } });
			Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DETALLE_LICENCIA" } });
			
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			// ID_NOVEDAD points at the LICENCIA table, not a table named after the column.
			ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});

        }
    }
}
