/*
 * Lists the columns and indexes of ACT_CNA03_97 for ModelTable. The constructor adds ten columns
 * and four indexes in a fixed order, with the primary key last on ID_ACT_CNA03_97. The table
 * follows the same layout as its ACT_CNA03 siblings and differs only in the 97 suffix. No
 * behaviour beyond these definitions is present.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA03_97: ModelTable
    {
        /// <summary>
        /// This base name, ID_ACT_CNA03_97 and PK_ACT_CNA03_97 are independent literals that a
        /// rename must change together.
        /// </summary>
        public ACT_CNA03_97() : base("ACT_CNA03_97")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is required, and IX_0 keeps it unique.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_ASIENTO" }});
            // With N_ASIENTO already unique, every (FECHA_AS, N_ASIENTO) pair is distinct, though
            // this index is flagged non-unique. FECHA_AS can be null.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_AS", "N_ASIENTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_VAL" }});
            // IndexType 1 is used only for the primary key. The string in its column list must
            // exactly match the ID column name.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA03_97" }});
        }
    }
}
