/*
 * Describes the CPA122 table: the constructor adds ten columns and four indexes. Each row pairs a
 * TAL_SOLIC, NRO_SOLIC, NRO_RENGL group with an NRO_OC, RENGLON_OC group, all five non-nullable.
 * Two unique indexes cover exactly those five columns, with the groups in opposite order. NRO_OC
 * has the type id and length that N_ORDEN_CO has in CPA117.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA122 : ModelTable
    {
        public CPA122() : base("CPA122")
        {
            // CANTIDAD and CANTIDAD_2 are declared identically (type id 106, length 13, nullable).
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA122")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_OC (type id 167, length 13) and RENGLON_OC (type id 56, length 4) are declared
            // like N_ORDEN_CO and N_RENGL_OC in CPA118, under different names.
            Columns.Add(new ModelColumn("NRO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NRO_SOLIC, NRO_RENGL and TAL_SOLIC are non-nullable, and CPA123, CPA124 and CPA127
            // declare them with the same type ids and lengths.
            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RENGLON_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // TAL_SOLIC is non-nullable while TALONARIO_OC below is nullable, though both use type
            // id 52 with length 2.
            Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 and IX_1 hold the same five columns, so they declare the same uniqueness rule.
            // They differ only in which group leads: TAL_SOLIC here, NRO_OC in IX_1. A change to
            // the key columns has to be made in both lists to keep them equal.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                        "NRO_OC",
                        "RENGLON_OC",
                    }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "NRO_OC",
                        "RENGLON_OC",
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                    }
            });

            // IX_2 inserts TALONARIO_OC between the two groups and is non-unique, so it adds no
            // uniqueness requirement.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                        "TALONARIO_OC",
                        "NRO_OC",
                        "RENGLON_OC",
                    }
            });

            // The primary key covers ID_CPA122 alone with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA122")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA122",
                    }
            });

        }
    }
}
