/*
 * Declares SUA19 through ModelTable. It has thirty numbered columns, CANMA01 through CANMA30, all
 * nullable with type id 52 and length 2, followed by FILLER, ID_SUA19 and NUM_LEG. Because IX_0
 * makes NUM_LEG unique, each NUM_LEG has at most one row, and that row holds all thirty numbered
 * values side by side rather than one row per number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA19 : ModelTable
	{
		public SUA19()
			: base("SUA19")
		{
            // The CANMA names use consecutive two-digit numbers. Adding a slot takes a new
            // Columns.Add with the next number, because no loop builds these names here.
            Columns.Add(new ModelColumn("CANMA01"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA02"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA03"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA04"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA05"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA06"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA07"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA08"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA09"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA10"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA11"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA12"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA13"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA14"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA15"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA16"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA17"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA18"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA19"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA20"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA21"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA22"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA23"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA24"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA25"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA26"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA27"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA28"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANMA29"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CANMA30 is the highest numbered column declared. A name built for 31 or above, or
            // written with one digit such as CANMA1, matches no column in this table.
            Columns.Add(new ModelColumn("CANMA30"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // FILLER has the same declaration in every table of this document: type id 167, length
            // 20, nullable.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NUM_LEG is non-nullable here, as it is in SUA13, SUA14 and SUA18, and it shares type
            // id 52 and length 2 with those tables.
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            // IX_0 is unique on NUM_LEG alone. A second row with NUM_LEG 40 would conflict with
            // the declared uniqueness, so further values for that NUM_LEG must go into the CANMA
            // columns of its existing row.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, Columns = new List<string>(){"NUM_LEG"}, IsUnique = true, IsPrimaryKey = false});
            // ID_SUA19 is the key column with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA19"){IndexType = 1, Columns = new List<string>(){"ID_SUA19"}, IsUnique = true, IsPrimaryKey = true});

        }
    }
}
