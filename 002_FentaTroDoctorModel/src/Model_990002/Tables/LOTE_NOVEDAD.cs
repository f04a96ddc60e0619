/*
 * Describes the LOTE_NOVEDAD table, whose rows are keyed by legajo, novedad and date and linked by
 * foreign keys to LEGAJO_RESU and NOVEDAD. The constructor adds six columns, three indexes and two
 * foreign keys to the inherited ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LOTE_NOVEDAD : ModelTable
    {
        public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
        {
			// FECHA_NOVEDAD is part of the primary key, so a legajo and novedad pair may be
			// recorded once per FECHA_NOVEDAD value. Legajo 10 with novedad 3 can have rows under
			// two different FECHA_NOVEDAD values, but not two rows under the same one.
			// CANT_NOVEDAD and VALOR_NOVEDAD may be null, while ORIGEN_NOVEDAD is required.
			Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// CANT_NOVEDAD
			Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// FECHA_NOVEDAD
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LEGAJO
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_NOVEDAD
			Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// ORIGEN_NOVEDAD
			Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// VALOR_NOVEDAD
			Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			// LEGAJO_RESU_NOVEDAD_LOTE_FK
			Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NOVEDAD"}});
			// NOVEDAD_LOTE_FK
			Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO","ID_NOVEDAD","FECHA_NOVEDAD"}});
			// PK_LOTE_NOVEDAD
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			// FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU  reference
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
			// FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD  reference
        }
	}
}
