/*
 * Describes the TRA38 table as data: the constructor adds five column definitions and four index
 * definitions, and sets CopiarEmpresaBorrar to false. COD_TRAMO, NRO_LISTA and ID_TRA38 are the
 * required columns. Two unique indexes cover the COD_TRAMO and NRO_LISTA pair in opposite orders,
 * so a given pair may appear in only one row.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA38 : ModelTable
    {
        public TRA38()
            : base("TRA38")
        {
            CopiarEmpresaBorrar = false;

            // COD_TRAMO is required and belongs to every index except the primary key.
            Columns.Add(new ModelColumn("COD_TRAMO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            // DEFECTO is nullable with MaxLength 1, and it appears only in IX_1, after COD_TRAMO.
            Columns.Add(new ModelColumn("DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // Uniqueness is on the pair, not on either column alone. For example, a row with
            // COD_TRAMO "A1" and NRO_LISTA 3 blocks a second "A1" with 3, but "A1" with 4, or "B2"
            // with 3, is still allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TRAMO",
                    "NRO_LISTA"
                }
            });

            // A non-unique index, so several rows with the same COD_TRAMO may share a DEFECTO
            // value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TRAMO",
                    "DEFECTO"
                }
            });

            // A unique index over the same pair as IX_0, with NRO_LISTA first, so both entries
            // enforce the same rule. If one list is changed, the other should be reviewed to keep
            // them consistent.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_LISTA",
                    "COD_TRAMO"
                }
            });

            // The primary key on ID_TRA38 is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA38"
                }
            });
        }
    }

}
