/*
 * Describes SUA23 in its constructor as seventeen columns and four indexes. Rows are identified by
 * ID_SUA23. Three unique indexes also identify them by the required pair of NUM_LEG and FEC_LIQ.
 * Compared with SUA13, it adds APELLIDO and NOMBRE, omits TOT_DEP and IX_3, and otherwise repeats
 * the same column definitions and index keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA23 : ModelTable
    {
        public SUA23() : base("SUA23")
        {
            // ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_LEG are non-nullable. They are the only columns
            // used by IX_0, IX_1 and IX_2, so those keys never have a null part.
            Columns.Add(new ModelColumn("ANIO_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // APELLIDO and NOMBRE share SystemTypeId 167, MaxLength 30 and nullability, and
            // neither is indexed.
            Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FEC_LIQ")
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

            Columns.Add(new ModelColumn("ID_SUA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MES_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // TIP_LIQ has the same definition as in SUA13: nullable, SystemTypeId 52, MaxLength 2,
            // and not indexed.
            Columns.Add(new ModelColumn("TIP_LIQ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // This and the seven TOT_ columns after it share SystemTypeId 106, MaxLength 13 and
            // nullability, so a row can exist with any total missing.
            Columns.Add(new ModelColumn("TOT_APO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOT_ASI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOT_DED")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOT_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOT_HAB")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOT_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOT_NRE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOT_RET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });


            // IX_0 makes (NUM_LEG, FEC_LIQ) unique. For example, NUM_LEG 7 may appear on two
            // different FEC_LIQ values, but not twice on the same one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "FEC_LIQ"
                }
            });

            // IX_1 repeats IX_0's two columns in reverse order. The uniqueness it declares is
            // identical; only the key order differs.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FEC_LIQ",
                    "NUM_LEG"
                }
            });

            // All four columns are required, and IX_0 already forbids duplicate (NUM_LEG, FEC_LIQ)
            // pairs. Any rows accepted by IX_0 therefore also satisfy this wider unique key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "ANIO_LIQ",
                    "MES_LIQ",
                    "FEC_LIQ"
                }
            });

            // PK_SUA23 is the only index with IndexType 1; the three secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA23"
                }
            });
        }
    }
}
