/*
 * Describes the LOTE_CN_GENERADO_LIQUIDACION table, which pairs LOTE_CN_GENERADO rows with
 * TOT_LIQUIDACION rows identified by legajo and dato fijo. The constructor adds three required id
 * columns, four indexes and two foreign keys to the ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
    {
        public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
        {
			// The primary key and the unique key cover the same three ids in different orders.
			// Each legajo and dato fijo pair may appear only once per LOTE_CN_GENERADO id, but it
			// may appear under several of them. The TOT_LIQUIDACION foreign key needs both ids to
			// match one row together.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_DATO_FIJO
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LEGAJO
			Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_LOTE_CN_GENERADO
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO","ID_LEGAJO","ID_DATO_FIJO"}});
			// LOTE_CN_GENERADO_LIQUIDACION_UK
			Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO"}});
			// LOTE_CN_GENERADO_TOT_LIQUIDACION_FK
			Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO","ID_LOTE_CN_GENERADO"}});
			// PK_LOTE_CN_GENERADO_LIQUIDACIO
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","ID_DATO_FIJO"}});
			// TOT_LIQUIDACION_LOTE_CN_GENERADO_FK
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});
			// FK_LOTE_CN_GEN_LIQ  reference
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},
				new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			// FK_TOT_LIQUIDACION_LOTE_CN_GENERADO  reference
        }
	}
}
