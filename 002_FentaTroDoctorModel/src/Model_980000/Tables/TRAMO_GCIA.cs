/*
 * Declares the TRAMO_GCIA table model: seven columns, a primary key on ID_TRAMO_GCIA, and a unique
 * key on PER_TRAMO_GCIA plus DESDE_NETA. Within one PER_TRAMO_GCIA value, no two rows can start at
 * the same DESDE_NETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA()
            : base("TRAMO_GCIA")
        {
            // DESDE_NETA is non-nullable because it is part of TRAMO_GCIA_UK; HASTA_NETA below
            // carries the same type but may be null.
            Columns.Add(new ModelColumn("DESDE_NETA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASTA_NETA")
            {

                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRAMO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false

            });

            Columns.Add(new ModelColumn("IMP_PAGA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PER_TRAMO_GCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_PAGA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // UTM uses SystemTypeId 56 like the id column but, unlike it, may be null.
            Columns.Add(new ModelColumn("UTM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRAMO_GCIA"
                }
            });
            // Composite unique key. For example, rows (P, 0) and (P, 1000) can coexist, and so can
            // (P, 1000) and (Q, 1000), but a second (P, 1000) is rejected. Both columns are
            // non-nullable.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK")
            {

                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "PER_TRAMO_GCIA",
                    "DESDE_NETA"
                }
            });
        }
    }


}
