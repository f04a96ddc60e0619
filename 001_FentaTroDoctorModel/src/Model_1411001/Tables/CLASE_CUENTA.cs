/*
 * Describes CLASE_CUENTA, whose rows are identified by ID_CLASE_CUENTA through the primary key.
 * COD_CLASE_CUENTA is a second column that must be distinct across rows, enforced by its own
 * unique index. Only the two key columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CLASE_CUENTA: ModelTable
    {
        public CLASE_CUENTA(): base("CLASE_CUENTA")
        { 
            this.Columns.Add(new ModelColumn("COD_CLASE_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("DESC_CLASE_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); 
            // CLASE_CUENTA_UK is unique but not primary, so COD_CLASE_CUENTA values must differ
            // across rows while ID_CLASE_CUENTA stays the primary key.
            this.Indexes.Add(new ModelIndex("CLASE_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASE_CUENTA", }}); 
            this.Indexes.Add(new ModelIndex("PK_CLASE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASE_CUENTA", }}); 
        }
    }
}
