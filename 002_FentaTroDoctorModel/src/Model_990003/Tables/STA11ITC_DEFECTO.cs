/*
 * Describes the table STA11ITC_DEFECTO as four non-FILLER columns and two indexes, pairing the
 * integer ID_STA11_DEFECTO with IDFOLDER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO() :  
          base("STA11ITC_DEFECTO")
        {
			// FILLER has MaxLength 100 here, against 20 in the sibling tables.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 100,IsNullable = true });
			// Both ID_ columns use SystemTypeId 56 and are non-nullable, but only
			// ID_STA11ITC_DEFECTO is the primary key. ID_STA11_DEFECTO is instead paired with
			// IDFOLDER in the unique IX_0.
			Columns.Add(new ModelColumn("ID_STA11_DEFECTO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167,MaxLength = 20,IsNullable = false });
            
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "ID_STA11_DEFECTO","IDFOLDER", }});
			Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_STA11ITC_DEFECTO", }});
        }
    }
}
