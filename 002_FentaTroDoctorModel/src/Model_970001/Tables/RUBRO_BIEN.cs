/*
 * Describes a lookup table that identifies each row in two ways: by the primary key ID_RUBRO_BIEN
 * and by the text code COD_RUBRO_BIEN, which a second unique index keeps distinct. The table
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RUBRO_BIEN : ModelTable
    {
        public RUBRO_BIEN()
            : base("RUBRO_BIEN")
        {
                // COD_RUBRO_BIEN must be present and, through RUBRO_BIEN_UK, unique, so two rows
                // cannot share a code even though each has its own id.
                Columns.Add(new ModelColumn("COD_RUBRO_BIEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("DESC_RUBRO_BIEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true,
                });
            Indexes.Add(new ModelIndex("PK_RUBRO_BIEN")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_RUBRO_BIEN",
                    }
                });
                
            // This index is unique but is not the primary key, so it keeps IsPrimaryKey false and
            // IndexType 2, like the other non-key indexes.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_RUBRO_BIEN",
                    }
                });
                    }
    }
}
