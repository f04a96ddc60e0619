/*
 * Describes table TRA65 as a ModelTable with two required data columns, COD_CAJA and USUARIO, each
 * under its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			
            // Because COD_CAJA and USUARIO are each unique on their own, any value of either
            // appears in at most one row, which pairs one COD_CAJA with one USUARIO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{ "USUARIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{ "ID_TRA65" } });
		}
    }
}
