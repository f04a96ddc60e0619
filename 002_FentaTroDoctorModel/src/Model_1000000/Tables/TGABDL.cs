/*
 * Describes the TGABDL table. The constructor passes the name to ModelTable and adds three columns
 * and a primary key, with no foreign keys. Only ID_TGABDL is required; DESCRIPCIO and FILLER are
 * nullable text of up to 30 and 20.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL()
            : base("TGABDL")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TGABDL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The single-column primary key on ID_TGABDL is the table's only index.
            Indexes.Add(new ModelIndex("PK_TGABDL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TGABDL"
                }
            });
        }
    }
}
