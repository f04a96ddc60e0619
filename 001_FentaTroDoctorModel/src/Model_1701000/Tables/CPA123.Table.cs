/*
 * Describes the CPA123 table: the constructor adds eighteen columns and four indexes to the
 * ModelTable collections. Its key columns and index layout match CPA122, except that the second
 * column of the NRO_OC group is named RENG_OC instead of RENGLON_OC. It also carries seven
 * nullable type id 106 columns. It has two nullable type id 56 columns, ID_CPA35 and ID_CPA36,
 * which are declared only as columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA123 : ModelTable
    {
        public CPA123() : base("CPA123")
        {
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

            // CANTIDAD_DESVIO and CANTIDAD_DESVIO_2 follow the same pattern as CANTIDAD and
            // CANTIDAD_2: a column with a _2 twin of identical declaration.
            Columns.Add(new ModelColumn("CANTIDAD_DESVIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_DESVIO_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // CERR_OC and CERR_OC_2 are declared like the CANTIDAD columns, with type id 106,
            // length 13 and nullable.
            Columns.Add(new ModelColumn("CERR_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CERR_OC_2")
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

            Columns.Add(new ModelColumn("ID_CPA123")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_CPA35 and ID_CPA36 use the type id and length of the ID_ key columns and are
            // nullable, so a row may leave either empty.
            Columns.Add(new ModelColumn("ID_CPA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA36")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // NRO_OC, NRO_RENGL, NRO_SOLIC, RENG_OC and TAL_SOLIC are the five non-nullable
            // columns shared by the three IX_ indexes.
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

            Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // RENG_OC holds the position that RENGLON_OC holds in CPA122's indexes, with the same
            // type id, length and nullability.
            Columns.Add(new ModelColumn("RENG_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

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

            // TIPO_DESVI has type id 167 with length 1, the same declaration as TIPO_IMPRE in
            // CPA117 and MOVIMIENTO in CPA124.
            Columns.Add(new ModelColumn("TIPO_DESVI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // As in CPA122, IX_0 and IX_1 list the same five columns in a different order. Both
            // therefore declare one uniqueness rule over TAL_SOLIC, NRO_SOLIC, NRO_RENGL, NRO_OC
            // and RENG_OC.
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
                        "RENG_OC",
                    }
            });

            // IX_1 leads with NRO_OC and RENG_OC and then lists the TAL_SOLIC group.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "NRO_OC",
                        "RENG_OC",
                        "TAL_SOLIC",
                        "NRO_SOLIC",
                        "NRO_RENGL",
                    }
            });

            // IX_2 inserts TALONARIO_OC between the two groups; it is non-unique, so TALONARIO_OC
            // adds no uniqueness requirement.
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
                        "RENG_OC",
                    }
            });

            // The primary key covers ID_CPA123 alone with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA123")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA123",
                    }
            });

        }
    }
}
