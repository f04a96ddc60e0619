/*
 * Describes the table TALONARIO_AF: nine columns added in name order, a primary key on
 * ID_TALONARIO_AF and a second unique index on COD_TALONARIO_AF, so both the id and the code
 * identify exactly one row.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TALONARIO_AF : ModelTable
	{
		public TALONARIO_AF()
            : base("TALONARIO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO have the same type id as the code
            // columns, not the type 56 of ID_TALONARIO_AF, and none of them may be null.
            this.Columns.Add(new ModelColumn("DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TALONARIO_COMPROBANTE_INTERNO_AF points to this column through its foreign key, and
            // both sides declare type id 56 with length 4.
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TALONARIO_AF" } });
            this.Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TALONARIO_AF" } });
		}
	}
}
