/*
 * Defines AUXILIAR_HABITUAL_LEGAJO, whose rows are keyed by their own ID_AUXILIAR_HABITUAL_LEGAJO.
 * Each row links to a LEGAJO, a TIPO_AUXILIAR and, optionally, a REGLA_APROPIACION. The
 * constructor names the table, then appends five columns, five indexes and three foreign keys. A
 * unique index on ID_LEGAJO plus ID_TIPO_AUXILIAR allows only one row per LEGAJO and TIPO_AUXILIAR
 * pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {

	public AUXILIAR_HABITUAL_LEGAJO()
		: base("AUXILIAR_HABITUAL_LEGAJO")
	{

		Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// This is the only nullable column. A row may therefore carry no REGLA_APROPIACION, in
		// which case FK_AUX_LEG_HAB_REGLA has nothing to reference.
		Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// TIPO_REGLA is required and has type code 167 with a maximum length of 15.
		Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
		// This index is unique but is not the primary key. If legajo 10 and tipo 2 are already
		// stored, a second (10, 2) row is rejected even when it has a different surrogate id.
		this.Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO",  "ID_TIPO_AUXILIAR"}});
		this.Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
		this.Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
		this.Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
		this.Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_HABITUAL_LEGAJO"}});

		ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
	}
}
}
