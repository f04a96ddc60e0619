/*
 * Builds the in-memory definition of table SUA26. The constructor names it through ModelTable and
 * adds four columns in alphabetical order. It then adds three indexes, with the primary key last.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;
    
    public class SUA26 : ModelTable
    {
        public SUA26()
            :
            base("SUA26")
        {
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FECHA is the only required column besides the key. IX_0 makes it unique, so the
            // table holds at most one row for each FECHA value.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA26")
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
                Columns = new List<string>() {"FECHA"}
            });
            // IX_1 indexes the nullable DESCRIP column without uniqueness, so the same description
            // can appear on different FECHA rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"DESCRIP"}
            });
            // ID_SUA26 alone forms the primary key, which is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_SUA26"}
            });
        }
    }
}
