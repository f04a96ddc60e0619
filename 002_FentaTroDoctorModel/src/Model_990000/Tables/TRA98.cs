/*
 * Describes the TRA98 table: a non-nullable ID_TRA98 primary key, a required four-character HASTA
 * code kept unique by IX_0, and DESCRIPCIO indexed without uniqueness. Apart from its id column
 * and key name, it matches TRA99 column for column and index for index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA98 : ModelTable
    {
        public TRA98():base("TRA98") 
        {
            Columns.Add(new ModelColumn("COLOR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA98"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Because HASTA is both required and unique, each row's HASTA value identifies it as
            // well as ID_TRA98 does.
            Indexes.Add(new ModelIndex("IX_0"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"HASTA"}});
			Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_TRA98"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRA98"}});

        }
    }
}
