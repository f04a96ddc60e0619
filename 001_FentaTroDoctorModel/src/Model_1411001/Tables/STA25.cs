/*
 * Builds the description of table STA25: four columns, with COD_ARTICU and DEPOSITO both required,
 * and three unique indexes. IX_0 and IX_1 both make each COD_ARTICU, DEPOSITO pairing unique, one
 * leading with COD_ARTICU and the other with DEPOSITO. PK_STA25 covers ID_STA25.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class STA25 : ModelTable
    {
        public STA25()
            : base("STA25")
        {
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // DEPOSITO has the same SystemTypeId 167 and MaxLength 2 as COD_DEPOSI in STA20.
            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // With the pair unique, one COD_ARTICU can be listed under many DEPOSITO values but
            // only once under each, and the same holds the other way round.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "DEPOSITO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DEPOSITO", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("PK_STA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA25" }
            });
        }
    }
}
