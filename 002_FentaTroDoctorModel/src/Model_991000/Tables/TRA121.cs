/*
 * Describes table TRA121 for the model: the constructor adds seventeen columns and three indexes.
 * COD_COMP, N_COMP and BARRA each appear twice, once plain and once with an _R suffix and the same
 * type id and length. Two non-unique indexes list both triples, each index with a different triple
 * first. ID_TRA121 alone is the primary key, so no secondary key here is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA121 : ModelTable
    {

        public TRA121() : base("TRA121")
        {
            this.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // BARRA_R is nullable while BARRA is required, even though both have type id 52 and
            // length 2.
            this.Columns.Add(new ModelColumn("BARRA_R")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_COMP_R and N_COMP_R are required, like their unsuffixed counterparts.
            this.Columns.Add(new ModelColumn("COD_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CTA_RESTO has the type id and length of COD_CTA in the tables above, but it is
            // optional and belongs to no index.
            this.Columns.Add(new ModelColumn("CTA_RESTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_R is a required column with type id 61 and length 8 and belongs to no index.
            this.Columns.Add(new ModelColumn("FECHA_R")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA121")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIGLA_MON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 leads with the _R triple, so entries are grouped by COD_COMP_R, N_COMP_R and
            // BARRA_R, then by the plain triple. Because neither index is unique, two rows with
            // identical values in all six key columns are both accepted, for example when they
            // differ only in RENGLON.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP_R",
                    "N_COMP_R",
                    "BARRA_R",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            // IX_1 holds the same six columns with the triples swapped. Lookups starting from
            // COD_COMP, N_COMP and BARRA can use its leading columns, while IX_0 serves lookups
            // starting from the _R triple.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "COD_COMP_R",
                    "N_COMP_R",
                    "BARRA_R"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA121")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA121"
                }
            });
        }
    }
}
