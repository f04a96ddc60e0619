/*
 * Describes PLAN_TARJETA with six columns, three indexes and no foreign keys. ID_PLAN_TARJETA is
 * the primary key, and COD_PLAN_TARJETA is a separate unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() : base("PLAN_TARJETA") 
        {
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO is the only column here using type id 175, and it is nullable.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 01, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Unlike PLAN_OS, this code is unique across the whole table, not within a parent row.
            Indexes.Add(
                new ModelIndex("IX_0") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"COD_PLAN_TARJETA"}
                }
            );
            // The description index is not unique, so repeated or null descriptions are accepted.
            Indexes.Add(
                new ModelIndex("IX_1") 
                { 
                    IsUnique=false, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"DESC_PLAN_TARJETA"}
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PLAN_TARJETA") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PLAN_TARJETA"}
                }
            );

        }
    }
}
