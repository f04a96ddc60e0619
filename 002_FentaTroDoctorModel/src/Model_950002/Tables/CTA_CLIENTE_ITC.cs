/*
 * Defines table CTA_CLIENTE_ITC, adding its columns and indexes to the inherited collections with
 * no foreign keys. IDFOLDER and CODE are required, and the optional CODEA has its own index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC()
            : base("CTA_CLIENTE_ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // IX_0 and IX_1 enforce the same rule, one row per IDFOLDER and CODE pair, with the
            // columns in opposite order so either can lead a lookup. IX_2 repeats IX_0's first
            // column alone.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"IDFOLDER","CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"CODE","IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"CODEA"}});
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_CLIENTE_ITC"}});
        }
    }
}
