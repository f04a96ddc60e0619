/*
 * Describes table TRA123 for the model with nine columns and four indexes, built in the
 * constructor. COD_MAPA is required and unique on its own. ORDEN is also unique on its own, though
 * nullable, and DESCRIPCIO has a non-unique index. ID_TRA123 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA123 : ModelTable
    {

        public TRA123() : base("TRA123")
        {
            this.Columns.Add(new ModelColumn("COD_MAPA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA123")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMAGEN and PREVIEW are the only columns among these tables with type id 34, both
            // with length 16 and nullable. The IMAGEN column in TRA122 has a different type id and
            // length.
            this.Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            // OBSERVACIO has maximum length 1000, the largest of any column in these tables, and
            // belongs to no index.
            this.Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREVIEW")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            // IX_0 lets each COD_MAPA appear at most once, so COD_MAPA alone identifies a row,
            // besides ID_TRA123.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MAPA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });
            // IX_2 is unique on ORDEN alone, so two rows may not share an ORDEN value. Because
            // ORDEN is nullable, how rows without one are treated depends on how the database
            // applying the index handles empty values in a unique key.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ORDEN"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA123")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA123"
                }
            });
        }
    }
}
