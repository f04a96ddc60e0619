/*
 * Builds the CPA87 table model, giving a COD_DOCUM for each TIPO_DOCUM under a COD_MODELO.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA87 : ModelTable
    {
        public CPA87() : base("CPA87")
        {
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_DOCUM uses type id 52 and is nullable, while COD_MODELO, the other key column,
            // is required.
            Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });


            // IX_0 allows each TIPO_DOCUM once per COD_MODELO, so one COD_MODELO can own several
            // rows with different TIPO_DOCUM values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "TIPO_DOCUM", } });
            Indexes.Add(new ModelIndex("PK_CPA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA87", } });





        }
    }

}
