/*
 * Declares the fixed column and index layout of TRA19DE_REFERENCIA_ADICIONAL in the same way: the
 * name goes to the base constructor, then literal columns, then indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA19DE_REFERENCIA_ADICIONAL : ModelTable
    {
		public TRA19DE_REFERENCIA_ADICIONAL() : base("TRA19DE_REFERENCIA_ADICIONAL")
		{
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA19DE_REFERENCIA_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// Uniqueness here spans three columns, so one ID_COMANDA can hold many rows as long as
			// each TIPO_DOCUMENTO and FOLIO pair differs. Both of those columns are nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA", "TIPO_DOCUMENTO", "FOLIO", } });
			Indexes.Add(new ModelIndex("PK_TRA19DE_REFERENCIA_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA19DE_REFERENCIA_ADICIONAL", } });
		}
    }
}
