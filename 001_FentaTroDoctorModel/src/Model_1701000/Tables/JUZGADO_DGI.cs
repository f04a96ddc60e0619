/*
 * Describes the JUZGADO_DGI table: six columns, a unique alternate key on COD_JUZGADO_DGI and a
 * primary key on ID_JUZGADO_DGI. Its descriptor declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class JUZGADO_DGI : ModelTable
    {
        public JUZGADO_DGI() : base("JUZGADO_DGI")
        {
            this.Columns.Add(new ModelColumn(@"COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // This is the only text column that is not nullable, and it is the single column
            // covered by the unique index JUZGADO_DGI_UK below.
            this.Columns.Add(new ModelColumn(@"COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SECRETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Unique but not primary. It allows only one row per COD_JUZGADO_DGI value, while
            // ID_JUZGADO_DGI stays the primary key.
            this.Indexes.Add(new ModelIndex("JUZGADO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                        "COD_JUZGADO_DGI",
                    },
            });

            // The primary key uses IndexType 1, while the alternate key above uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_JUZGADO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                        "ID_JUZGADO_DGI",
                    },
            });

        }
    }
}
