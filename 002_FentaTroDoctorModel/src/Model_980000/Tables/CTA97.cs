/*
 * Declares the CTA97 table: a ModelTable named "CTA97" with 14 columns and five indexes. The
 * unique IX_0 repeats the TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS grouping of CTA96's
 * IX_3, with N_SERIE inserted before NRO_SUCURS. Three non-unique indexes cover COD_ARTICU,
 * N_SERIE and COD_DEPOSI, each with a different leading column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97()
            : base("CTA97")
        {
            // CANTIDAD has the same type and length as in CTA96 and is nullable in both tables.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPENT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DESC1 and DESC2 below share one definition and take part in no index.
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTRA_SALE")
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
            Columns.Add(new ModelColumn("ID_CTA97")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGL_S is non-nullable here, unlike in CTA96. It is the third column of IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_SERIE is nullable, yet it appears in all four secondary indexes, including the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NCOMP_IN_S and TCOMP_IN_S use the same lengths as in CTA96, 8 and 2, and both are
            // non-nullable here.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 allows several rows for one TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS
            // combination as long as N_SERIE differs. For example, one N_RENGL_S with two N_SERIE
            // values gives two rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS" }
            });
            // IX_1, IX_2 and IX_3 list the same three columns in three orders, led by COD_ARTICU,
            // N_SERIE and COD_DEPOSI respectively. Changing a column name means editing all three
            // lists.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" }
            });
            // PK_CTA97 keys rows by ID_CTA97 alone.
            Indexes.Add(new ModelIndex("PK_CTA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA97" }
            });
        }
    }
}
