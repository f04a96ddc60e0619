/*
 * Describes ESTADO_BIEN with a numeric key, a unique COD_ESTADO_BIEN and three optional columns.
 * It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ESTADO_BIEN : ModelTable
    {
        public ESTADO_BIEN() : base("ESTADO_BIEN")
        {
			this.Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COEF_VALOR_RECUPERO is the only column in these files with type id 106. Its
			// MaxLength is 9 and it is nullable.
			this.Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is 1000 wide here, as it is in EX_CAJA and FAMILIAR.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESTADO_BIEN" } });
			this.Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ESTADO_BIEN" } });
		}
    }
}
