/*
 * Describes the schema of table SBA32. The constructor passes the table name to the base
 * constructor, then fills the inherited Columns and Indexes lists with five column descriptors and
 * two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA32 : ModelTable
    {
        public SBA32() : base("SBA32")
        {
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA32"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Uniqueness covers the pair, so a COD_CUENTA value may repeat only with a different
            // COD_CENTRO: rows 100/"A" and 100/"B" can both exist, but a second 100/"A" row breaks
            // IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CUENTA", "COD_CENTRO"}});
            Indexes.Add(new ModelIndex("PK_SBA32"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA32"}});
        }
    }
}
