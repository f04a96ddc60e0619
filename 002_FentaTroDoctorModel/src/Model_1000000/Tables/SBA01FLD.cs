// This is generated file for SQL Server that represents all tables fields, indexes and FK.

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes SBA01FLD. It has a clustered int key, ID_SBA01FLD, and a second unique, non-null
    /// key, IDFOLDER. It declares no foreign keys.
    /// </summary>
    public class SBA01FLD : ModelTable
    {
        public SBA01FLD() : base("SBA01FLD") {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER is non-nullable varchar(20) and made unique by IX_0, so every row has a
            // distinct folder value. IDFOLDER_OLD and IDPARENT share the varchar(20) shape but are
            // nullable, and no constraint here ties them to IDFOLDER.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Unique over IDFOLDER. A second row repeating an existing IDFOLDER is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "IDFOLDER"
                     }
                });
            // Non-unique index on IDPARENT. Many rows may carry the same IDPARENT value, including
            // null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "IDPARENT"
                     }
                });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "DESCRIP"
                     }
                });
            // The clustered primary key on ID_SBA01FLD, an int that cannot be null.
            Indexes.Add(new ModelIndex("PK_SBA01FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_SBA01FLD"
                     }
                });
        }
    }
}
