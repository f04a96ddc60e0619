/*
 * Declares the ANT_CNA03_91 table for the model layer. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with ten column definitions
 * and four index definitions. Every value is a literal, so the shape is fixed when the object is
 * built and nothing is read or computed at run time.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ANT_CNA03_91 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the same string as the class name and as the
        /// suffix of the PK_ index and ID_ column below, so a rename has to touch all of them.
        /// </summary>
        public ANT_CNA03_91() : base("ANT_CNA03_91")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ANT_CNA03_91 is non-nullable and is the only column of the primary-key index
            // PK_ANT_CNA03_91.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_91"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is the other non-nullable column. IX_0 declares it unique, so two rows may
            // not both carry a value such as 1001.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Index column lists name columns by plain string, so renaming a column above needs
            // the same change in every list that names it.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO"}});
            // IX_1 is marked non-unique, yet each FECHA_AS/N_ASIENTO pair is distinct anyway
            // because IX_0 already makes N_ASIENTO unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_VAL"}});
            // Only the primary-key index uses IndexType 1. The three IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_91"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ANT_CNA03_91"}});
        }
    }
}
