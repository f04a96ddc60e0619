/*
 * Describes the SUA20 table for the model. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections, adding every column before
 * any index. Indexes refer to columns only by name strings, so each name in an index list has to
 * match the name of a ModelColumn added here exactly; renaming a column means editing both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20()
            : base("SUA20")
        {
            // All five DESC columns share SystemTypeId 167 and MaxLength 20, and all five IMPORT
            // columns share 106 and 13; the numbers 1 to 5 pair each description with an amount.
            this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Descripció 1
            this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Descripció 2
            this.Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Descripció 3
            this.Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Descripció 4
            this.Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Descripció 5
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            // ID_SUA20 and NUM_LEG are the only non-nullable columns, and ID_SUA20 is the sole
            // column of the primary key index below.
            this.Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA20
            this.Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Importe 1
            this.Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Importe 2
            this.Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Importe 3
            this.Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Importe 4
            this.Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Importe 5
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Número de legajo
            // IX_0 is unique over NUM_LEG alone, so the table can hold at most one row per NUM_LEG
            // value; a second row with NUM_LEG 15 would violate it even if every other column
            // differed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "NUM_LEG"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA20"
                }});
        }
    }
}
