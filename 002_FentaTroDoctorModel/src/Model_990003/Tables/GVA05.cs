/*
 * Builds the schema description of the GVA05 table when an instance is created. The constructor
 * passes the table name to ModelTable and adds six columns and four indexes, each index naming its
 * columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class GVA05 : ModelTable
    {
        public GVA05() 
            :base("GVA05")
        {
            // COD_GVA05, COD_ZONA and ID_GVA05 are the three non-nullable columns.
            this.Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            this.Columns.Add(new ModelColumn("COMIS_ZONA") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRE_ZON") { SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // Only COD_ZONA carries a unique secondary index. COD_GVA05 is non-nullable, but its
            // IX_2 is not unique, so duplicates of it are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ZONA" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_ZON" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA05" }});
            // PK_GVA05 sits on ID_GVA05 and is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_GVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA05" }});

        }
    }
}
