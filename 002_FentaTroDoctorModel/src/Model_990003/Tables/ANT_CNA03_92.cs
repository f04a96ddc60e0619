/*
 * Defines the ANT_CNA03_92 table with the same ten columns and the same four indexes as
 * ANT_CNA03_91. Only the suffix in the class name, table name, ID column and primary-key name
 * differs. The constructor passes the name to ModelTable and then adds columns and indexes from
 * literals.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA03_92 : ModelTable
    {
        /// <summary>
        /// The base name string must match the ID_ANT_CNA03_92 column and the PK_ANT_CNA03_92
        /// index, which carry the same suffix.
        /// </summary>
        public ANT_CNA03_92() : base("ANT_CNA03_92")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_92 cannot be null and is the single key column of PK_ANT_CNA03_92.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_92"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is also non-nullable, and IX_0 makes it unique. A second row with an
            // existing value such as 57 would break that index definition.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Columns are named by string here, so the list has to stay in step with the column
            // names registered above.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 orders by FECHA_AS first and N_ASIENTO second. It is declared non-unique even
            // though the pair is already unique through IX_0.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary key alone is given IndexType 1, while the other three indexes are given
            // 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_92"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_92"}});
        }
    }
}
