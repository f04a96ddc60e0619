/*
 * Describes the MOTIVO_FICHADA_MANUAL table as a ModelTable. The constructor adds four columns, a
 * unique index on COD_MOTIVO_FICHADA_MANUAL and a primary key on ID_MOTIVO_FICHADA_MANUAL. There
 * are no foreign keys. Its layout follows MOTIVO_EGRESO without the extra text columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MOTIVO_FICHADA_MANUAL : ModelTable
    {
        public MOTIVO_FICHADA_MANUAL()
            : base("MOTIVO_FICHADA_MANUAL")
        {
            // The code is required, has MaxLength 10 and must be unique because of
            // MOTIVO_FICHADA_MANUAL_UK.
            Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // The description and OBSERVACIONES are nullable, so a row needs only its code and its
            // ID.
            Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL")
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

            Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MOTIVO_FICHADA_MANUAL",
                },
            });

            // ID_MOTIVO_FICHADA_MANUAL is the primary key, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_MOTIVO_FICHADA_MANUAL",
                },
            });
        }
    }
}
