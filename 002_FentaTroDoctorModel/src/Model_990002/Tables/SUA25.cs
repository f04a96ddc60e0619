/*
 * Builds the in-memory definition of table SUA25, a four-column code table. The constructor names
 * it through ModelTable and adds its columns alphabetically. It then adds a unique index on
 * COD_NOV, a non-unique index on DESCRIP and, last, the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;
    
    /// <summary>
    ///  Reason for leave table
    /// </summary>
    public class SUA25 : ModelTable
    {
        public SUA25()
            :
            base("SUA25")
        {
            // COD_NOV is a required text code of at most 5 characters. IX_0 below allows each
            // value to appear only once.
            Columns.Add(new ModelColumn("COD_NOV")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_NOV"}
            });
            // DESCRIP is nullable and not unique, so IX_1 lets several codes share one
            // description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DESCRIP"}
            });
            // ID_SUA25 alone forms the primary key, which is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_SUA25"}
            });
        }
    }
}
