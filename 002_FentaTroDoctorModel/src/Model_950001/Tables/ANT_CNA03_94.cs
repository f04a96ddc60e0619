/*
 * Builds the ANT_CNA03_94 schema at construction. Ten ModelColumn entries give type id, length and
 * nullability, then four ModelIndex entries follow, one marked as primary key. Nothing here
 * touches rows; the object only describes them.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA03_94 : ModelTable
    {
        public ANT_CNA03_94() : base(@"ANT_CNA03_94")
        {
            Columns.Add(new ModelColumn(@"CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_94 is one of two non-nullable columns, the other being N_ASIENTO;
            // PK_ANT_CNA03_94 below keys on it.
            Columns.Add(new ModelColumn(@"ID_ANT_CNA03_94"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn(@"TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});


			Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO",}});
			// IX_1 is not unique, so several rows may share a FECHA_AS. Listing N_ASIENTO second
			// orders those rows within one FECHA_AS value.
			Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO",}});
			// FECHA_VAL, which is nullable, gets its own non-unique index apart from FECHA_AS.
			Indexes.Add(new ModelIndex(@"IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL",}});
			Indexes.Add(new ModelIndex(@"PK_ANT_CNA03_94"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_94",}});
        }
    }
}
