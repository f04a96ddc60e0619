/*
 * Declares table DGIACT in its constructor: a code, a description, a filler and the ID_DGIACT key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DGIACT : ModelTable
    {
        public DGIACT() : base("DGIACT")
        {
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("DESC"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGIACT"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 is not unique and CODIGO is nullable, so codes can repeat or be absent. Only
            // ID_DGIACT reliably identifies a row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "CODIGO" } });
            Indexes.Add(new ModelIndex("PK_DGIACT"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_DGIACT" } });
        }
    }
}
