/*
 * Declares the table AUX_AUTOMATICO_ARTICULO, which maps a COD_STA11 code to one AUXILIAR row. It
 * has two non-nullable columns, an index and a foreign key on ID_AUXILIAR, and a primary key on
 * the code.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class AUX_AUTOMATICO_ARTICULO : ModelTable
	{
		public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
		{
			// COD_STA11 has type id 167 and MaxLength 17, which is longer than the 10 used by the
			// code columns of the sibling AUX_AUTOMATICO tables.
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// Because the code alone is the key, each code maps to at most one auxiliar, while one
			// auxiliar may serve many codes.
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_STA11" } });
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
