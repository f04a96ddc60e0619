/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, a link table between CONSOLIDACION_CN and
 * ORIGEN_ASIENTO with an extra one-length flag column. All three columns are required and together
 * form the primary key. Each of the two linked columns also has its own non-unique index and a
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
	{
		public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
		{
			Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_ASIENTO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_EXTERNO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});

			Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONSOLIDACION_CN"}});
			Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORIGEN_ASIENTO"}});
			// The flag is part of the key, so one consolidation may hold the same ORIGEN_ASIENTO
			// twice if ORIGEN_EXTERNO differs. For example, (7, "VENTAS", "S") and (7, "VENTAS",
			// "N") may both exist, but a second (7, "VENTAS", "S") may not.
			Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO"}});

			// The reference uses the ORIGEN_ASIENTO text value itself, up to 20 long, rather than
			// a numeric ID.
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO") {ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO"}}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO") {ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn>() {{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN"}}}});
		}
	}
}
