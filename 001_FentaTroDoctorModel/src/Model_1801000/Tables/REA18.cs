/*
 * Declares the REA18 table for the model. The constructor passes the table name to the base, then
 * fills the inherited Columns and Indexes lists with seven columns and four indexes. Indexes name
 * their columns by string, so renaming a column means renaming it in every index list that uses
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same three columns, in different orders. A
            // row that shares COD_FICHAD, FECHA_FICH and HORA_FICHA with an existing row breaks
            // both of them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FICHAD","FECHA_FICH","HORA_FICHA"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_FICH","HORA_FICHA","COD_FICHAD"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FICHAD","FECHA_RESU"} });
            // In every table in these files, the only column in the primary key index is the
            // table's non-nullable ID column, with type id 56 and MaxLength 4. The primary key is
            // also the only index given IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA18"} });
        }
    }
}
