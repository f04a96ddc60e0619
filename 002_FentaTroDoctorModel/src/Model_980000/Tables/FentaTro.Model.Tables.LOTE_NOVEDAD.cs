/*
 * Declares, as schema data built in the constructor, a table keyed by ID_LEGAJO, ID_NOVEDAD and
 * FECHA_NOVEDAD, with no id column of its own. It carries two nullable numeric columns and a
 * required ORIGEN_NOVEDAD text.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;




namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class LOTE_NOVEDAD : ModelTable
	{
		public LOTE_NOVEDAD()
			: base("LOTE_NOVEDAD")
		{
			// CANT_NOVEDAD and VALOR_NOVEDAD share type id 60 and length 8, and they are the only
			// nullable columns.
			Columns.Add(new ModelColumn("CANT_NOVEDAD") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_NOVEDAD") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_LEGAJO",}});
			Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() {"ID_NOVEDAD",}});
			// A second row for the same ID_LEGAJO and ID_NOVEDAD is allowed only with a different
			// FECHA_NOVEDAD. ORIGEN_NOVEDAD is not part of the key, so two origins on the same
			// date collide.
			Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") {IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>() {"ID_LEGAJO","ID_NOVEDAD","FECHA_NOVEDAD",}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") {ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
		}
	}
}
