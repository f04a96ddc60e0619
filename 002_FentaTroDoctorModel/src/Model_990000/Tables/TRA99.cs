/*
 * Describes the TRA99 table with the same column and index layout as TRA98: ID_TRA99 as the
 * primary key, a required HASTA unique through IX_0, and a non-unique index on DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA99 : ModelTable
    {
        public TRA99():base("TRA99") 
        {
            Columns.Add(new ModelColumn("COLOR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA99"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 rejects a second row with the same HASTA; IX_1 allows any number of rows with
            // the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_0"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"HASTA"}});
			Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_TRA99"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRA99"}});

        }
    }
}
