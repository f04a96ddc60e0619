/*
 * Describes NOVEDAD_REGISTRADA, whose rows record a NOVEDAD against a LEGAJO_RESU on a date, with
 * an optional quantity and value. The constructor declares six columns, a three-column primary
 * key, one non-unique index per foreign-key column, and foreign keys to LEGAJO_RESU and NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class NOVEDAD_REGISTRADA : ModelTable
	{
		public NOVEDAD_REGISTRADA()
			: base("NOVEDAD_REGISTRADA")
		{
			// CANT_NOVEDAD and VALOR_NOVEDAD share one type id and may both be null, so a row can
			// carry a quantity, a value, both or neither.
			Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"}}); 
			Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_NOVEDAD"}}); 
			// The key allows one row per novedad, legajo and date: novedad 5 for legajo 12 on a
			// given FECHA_NOVEDAD can be stored once, and a second entry for the same pair needs
			// another date.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_NOVEDAD","ID_LEGAJO","FECHA_NOVEDAD"}}); 
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } }); 
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } }); 
		}
	}
}
