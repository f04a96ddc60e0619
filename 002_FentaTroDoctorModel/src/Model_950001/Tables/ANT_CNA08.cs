/*
 * Describes table ANT_CNA08, whose rows are keyed by ID_ANT_CNA08 and are also unique on the
 * three-column combination in IX_0.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base(@"ANT_CNA08")
        {
            // ANIO_IND and T_INDICE are non-nullable, but MES_IND is nullable even though all
            // three form the unique IX_0.
            Columns.Add(new ModelColumn(@"ANIO_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_ANT_CNA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"INDICE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"MES_IND"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});


			// T_INDICE comes first in IX_0, so this index serves lookups by T_INDICE. IX_1 starts
			// with ANIO_IND and serves lookups that do not use T_INDICE.
			Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_INDICE","ANIO_IND","MES_IND",}});
			Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ANIO_IND","MES_IND",}});
			Indexes.Add(new ModelIndex(@"PK_ANT_CNA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA08",}});
        }
    }
}
