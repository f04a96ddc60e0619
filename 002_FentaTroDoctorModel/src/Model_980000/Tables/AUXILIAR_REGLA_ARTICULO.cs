/*
 * Defines AUXILIAR_REGLA_ARTICULO, which gives each AUXILIAR attached to an APROPIACION_ARTICULO
 * row its PORC_APROPIACION value. The constructor names the table, then appends four non-nullable
 * columns, four indexes and two foreign keys. Rows carry their own ID_AUXILIAR_REGLA_ARTICULO key.
 * A unique index limits each AUXILIAR and APROPIACION_ARTICULO pair to one row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {

	public AUXILIAR_REGLA_ARTICULO()
		: base("AUXILIAR_REGLA_ARTICULO")
	{

		Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// This column has the same type code 60 and length 8 as PORC_APROPIACION in the other
		// AUXILIAR tables. Unlike AUXILIAR_REGLA, this table has no EDITA_APROPIACION column.
		Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
		this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_ARTICULO"}});
		this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"}});
		// For example, a second row pairing AUXILIAR 3 with APROPIACION_ARTICULO 9 is rejected,
		// even under a new surrogate id.
		this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR",  "ID_APROPIACION_ARTICULO"}});
		this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_ARTICULO"}});

		ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") { ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
	}
}
}
