/*
 * Defines the ANT_CNA03_98 table identically to the other ANT_CNA03 tables except for its suffix.
 * A single constructor passes the name to ModelTable and registers ten columns, then four indexes,
 * each from literal values set in object initializers.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA03_98 : ModelTable
    {
        /// <summary>
        /// "ANT_CNA03_98" is given to the base class and is echoed by ID_ANT_CNA03_98 and
        /// PK_ANT_CNA03_98.
        /// </summary>
        public ANT_CNA03_98() : base("ANT_CNA03_98")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_98 is non-nullable and is the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO cannot be null, and IX_0 marks it unique. Two rows holding 77 would
            // conflict.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The index names its column as a string, so this text must match the N_ASIENTO column
            // name exactly.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 has FECHA_AS as its first key column and N_ASIENTO as its second, and it is
            // flagged non-unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            // IX_2 indexes FECHA_VAL alone and permits repeated dates.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_98"}});
        }
    }
}
