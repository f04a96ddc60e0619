/*
 * Describes table GVA152 as plain data: the constructor passes the name to the ModelTable base,
 * then appends six column definitions and eight index definitions to the inherited Columns and
 * Indexes collections. Nothing is read or checked here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA152 : ModelTable
    {
        /// <summary>
        /// Changing this name does not rename the class or the PK_GVA152 index below.
        /// </summary>
        public GVA152() : base("GVA152")
        {
            // Columns are listed alphabetically, not in key order. Only ID_GVA152 is declared
            // non-nullable, and it is the sole primary key column.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true  });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true  });
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            // Apart from the primary key, this is the only unique index. The four-column
            // combination must be unique, even though every column in it is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
            	IsUnique = true,
            	IsPrimaryKey = false,
            	IndexType = 2, // NonClustered
            	Columns = new List<string>() { "ID_INF",
            	"COD_ARTICU",
            	"NRO_LISTA",
            	"COD_CLIENT",
            	 }
            });
            // IX_1 to IX_6 are non-unique lookups. Column order inside each list matters: IX_3 on
            // NRO_LISTA is the leading column of both IX_4 and IX_5.
            Indexes.Add(new ModelIndex("IX_1")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2, // NonClustered
            	Columns = new List<string>() { "ID_INF",
            	 }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2, // NonClustered
            	Columns = new List<string>() { "COD_ARTICU",
            	 }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2, // NonClustered
            	Columns = new List<string>() { "NRO_LISTA",
            	 }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2, // NonClustered
            	Columns = new List<string>() { "NRO_LISTA",
            	"COD_ARTICU",
            	 }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2, // NonClustered
            	Columns = new List<string>() { "NRO_LISTA",
            	"COD_CLIENT",
            	 }
            });
            // Holds the last three columns of IX_0 in the same order, without ID_INF, and is not
            // unique.
            Indexes.Add(new ModelIndex("IX_6")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2, // NonClustered
            	Columns = new List<string>() { "COD_ARTICU",
            	"NRO_LISTA",
            	"COD_CLIENT",
            	 }
            });
            // The only index marked clustered (IndexType 1), covering just ID_GVA152.
            Indexes.Add(new ModelIndex("PK_GVA152")
            {
            	IsUnique = true,
            	IsPrimaryKey = true,
            	IndexType = 1, // Clustered
            	Columns = new List<string>() { "ID_GVA152",
            	 }
            });
        }
    }
}
