/*
 * Describes table TRA66 as a ModelTable with required COD_CAJA and USUARIO columns, where
 * uniqueness lies on the pair rather than on each column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66() : base("TRA66")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			
            // Uniqueness covers only the pair, so one USUARIO may appear with several COD_CAJA
            // values, such as "u" with 1 and with 2, but "u" with 1 only once. IX_1 repeats the
            // rule with COD_CAJA first.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "USUARIO","COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CAJA","USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA66" } });
		}
    }
}
