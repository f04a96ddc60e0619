/*
 * Builds the in-memory definition of table SUA24. The constructor names the table through
 * ModelTable, then adds eight column definitions and three indexes to the inherited collections.
 * Columns are added in alphabetical order, and the primary key comes last.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;
    
    /// <summary>
    ///  Legs. Subconcepts table
    /// </summary>
    public class SUA24 : ModelTable
    {
        public SUA24()
            :
            base("SUA24")
        {
            // CANTID and IMPORT are the two nullable columns with type id 106 and length 13.
            Columns.Add(new ModelColumn("CANTID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Apart from the key, FEC_LIQ and NUM_LEG are the only required columns. Together with
            // COD_CON they form the unique index IX_0.
            Columns.Add(new ModelColumn("FEC_LIQ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Because IX_0 is unique over three columns, one NUM_LEG can have several rows on the
            // same FEC_LIQ as long as COD_CON differs. For example, codes 1 and 2 can both exist
            // for NUM_LEG 7 on one date, but a second code 1 cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"NUM_LEG", "FEC_LIQ", "COD_CON"}
            });
            // IX_1 leaves out NUM_LEG and is not unique, so many rows may share one FEC_LIQ and
            // COD_CON pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"FEC_LIQ", "COD_CON"}
            });
            // ID_SUA24 alone forms the primary key, which is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_SUA24"}
            });
        }
    }
}
