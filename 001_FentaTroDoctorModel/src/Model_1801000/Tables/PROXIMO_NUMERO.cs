/*
 * Describes PROXIMO_NUMERO, whose rows are keyed by ID_PROXIMO_NUMERO and found uniquely by their
 * TABLA and CAMPO pair, with each row holding a PROXIMO_NUMERO and a PROXIMO_TEXTO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PROXIMO_NUMERO : ModelTable
    {
  
        public PROXIMO_NUMERO() : base("PROXIMO_NUMERO")
        {
            base.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("PROXIMO_TEXTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            // IX_0 is unique on TABLA and CAMPO even though both are nullable, and the table
            // declares no foreign keys.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CAMPO" } });
            base.Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROXIMO_NUMERO" } });		

			
		}
    }
}
