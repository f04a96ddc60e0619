/*
 * Describes the TIPO_CONTABLE table as a ModelTable. The constructor passes the table name to the
 * base, switches CopiarEmpresaBorrar off, and then fills the inherited Columns, Indexes and
 * ForeignKeys lists. Each row is tied to a MODULO entry through COD_MODULO.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_CONTABLE : ModelTable
	{
		public TIPO_CONTABLE() : base("TIPO_CONTABLE")
		{
            this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_MODULO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// Index and foreign-key columns are plain strings, so each must match a column name
			// added above exactly; the compiler will not catch a misspelling.
			this.Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODULO"}});
			this.Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TIPO_CONTABLE"}});
			// Uniqueness is declared on the pair, so one COD_TIPO_CONTABLE may repeat across
			// modules but not within a single module.
			this.Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODULO", "COD_TIPO_CONTABLE"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") {ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
		}

	}
}
