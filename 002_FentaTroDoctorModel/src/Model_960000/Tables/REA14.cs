
/*
 * Declares the REA14 table as a ModelTable: the constructor passes the table name to the base,
 * then fills the inherited Columns and Indexes collections, so an instance carries its whole
 * definition once it is constructed. Thirty-two nullable columns with SystemTypeId 167 and
 * MaxLength 5 form a grid: each of eight name prefixes (DESD, DESN, E1D, E1N, E2D, E2N, HNDC,
 * HNNC) is combined with each of the four suffixes _D, _F, _LV and _S. A FILLER column and a
 * non-nullable ID_REA14 complete the columns. One unique index covers FILLER, and the primary key
 * is on ID_REA14.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA14 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, and it matches the class name; renaming one
        /// without the other leaves them out of step.
        /// </summary>
        public REA14() : base("REA14")
        {
            // Columns are added sorted by name, the same way as in the other table classes, so a
            // new column belongs at its sorted place. Adding a prefix means four new entries, one
            // for each of _D, _F, _LV and _S.
            Columns.Add(new ModelColumn("DESD_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // FILLER is the only column here with MaxLength 20, and it is the only data column
            // that an index covers.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // ID_REA14 is the only non-nullable column. Every table in this folder declares its
            // ID_ key column with SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_REA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique on FILLER alone, so rows cannot share a FILLER value under this
            // index; none of the thirty-two grid columns is indexed.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FILLER" } });
            // The primary key is the one index with IsPrimaryKey set and IndexType 1; every other
            // index in these tables uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_REA14")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA14" } });
        }
    }
}
