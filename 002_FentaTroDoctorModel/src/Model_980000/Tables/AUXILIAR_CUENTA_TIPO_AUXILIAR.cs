/*
 * Defines AUXILIAR_CUENTA_TIPO_AUXILIAR, a three-column table in which every column belongs to the
 * primary key. It links an AUXILIAR row to a CUENTA_TIPO_AUXILIAR row identified by ID_CUENTA
 * together with ID_TIPO_AUXILIAR. The constructor names the table and appends the columns, three
 * indexes and two foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {

	public AUXILIAR_CUENTA_TIPO_AUXILIAR()
		: base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
	{

		Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		this.Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"}});
		// This index covers the two columns of the CUENTA_TIPO_AUXILIAR foreign key, in the same
		// order as the leading columns of the primary key.
		this.Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR",  "ID_CUENTA"}});
		// The index name is PK_AUXILIAR_CUENTA_TIPO_AUXILI exactly as written, shorter than the
		// table name. The key makes each (ID_TIPO_AUXILIAR, ID_CUENTA, ID_AUXILIAR) triple unique.
		this.Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_AUXILIAR",  "ID_CUENTA",  "ID_AUXILIAR"}});

		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
	}
}
}
