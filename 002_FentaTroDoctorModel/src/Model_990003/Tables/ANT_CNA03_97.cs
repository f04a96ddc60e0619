/*
 * Gives the ANT_CNA03_97 table the shared ANT_CNA03 shape of ten columns and four indexes. The
 * constructor names the table for ModelTable and appends fixed definitions, and the only
 * table-specific text is the suffix in the names.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA03_97 : ModelTable
    {
        /// <summary>
        /// The base receives "ANT_CNA03_97". The ID_ column and the PK_ index repeat that suffix
        /// and must stay consistent with it.
        /// </summary>
        public ANT_CNA03_97() : base("ANT_CNA03_97")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_97 is declared non-nullable and makes up the whole primary key.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is non-nullable and unique through IX_0, so a value like 2500 may occur in
            // one row only.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Columns inside index definitions are matched by name string, not by reference to the
            // ModelColumn objects.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 allows duplicates by its flag and leads with FECHA_AS, though IX_0 already
            // keeps every N_ASIENTO, and thus every pair, distinct.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // Among these four indexes, only the primary key has IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_97"}});
        }
    }
}
