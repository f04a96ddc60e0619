/*
 * Defines AUXILIAR_REGLA, which links an AUXILIAR row to a REGLA_APROPIACION row with a
 * PORC_APROPIACION value and a length-1 EDITA_APROPIACION column. The constructor names the table
 * and appends five non-nullable columns, five indexes and two foreign keys. Rows have their own
 * ID_AUXILIAR_REGLA key. A unique index keeps each AUXILIAR and REGLA_APROPIACION pair to a single
 * row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class AUXILIAR_REGLA : ModelTable
    {

	public AUXILIAR_REGLA()
		: base("AUXILIAR_REGLA")
	{

		Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
		this.Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"}});
		// Despite its name, AUXILIAR_REGLA_PK has IsPrimaryKey false and IndexType 2; the primary
		// key is PK_AUXILIAR_REGLA. Because this index includes the unique ID_AUXILIAR_REGLA, its
		// uniqueness adds no constraint beyond the primary key's.
		this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION",  "ID_AUXILIAR",  "ID_AUXILIAR_REGLA"}});
		this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR",  "ID_REGLA_APROPIACION"}});
		this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA"}});
		this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});

		// Go by ReferencedTableName rather than the constraint name: FK_AUXILIAR_REGLA_AUXILIAR
		// references REGLA_APROPIACION.
		ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
	}
}
}
