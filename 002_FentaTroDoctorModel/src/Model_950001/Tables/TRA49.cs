/*
 * Builds a description of table TRA49 from literal values only. The constructor hands the name
 * TRA49 to the ModelTable base and then fills the inherited Columns and Indexes collections with
 * seven column entries and three index entries. Two unique indexes tie the T_COMP/N_COMP pair to
 * its T_COMP_C/N_COMP_C counterpart plus BARRA_C, and ID_TRA49 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA49 : ModelTable
    {
        public TRA49() : base("TRA49")
        {
            // BARRA_C is required and is the tie-breaker in both unique indexes: two rows may
            // share the other four key values only if their BARRA_C differs.
            Columns.Add(new ModelColumn("BARRA_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_TRA49 is the only column of the primary-key entry below, and it is non-nullable
            // as that role needs.
            Columns.Add(new ModelColumn("ID_TRA49")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 and IX_1 list the same five columns, so together they enforce a single
            // uniqueness rule. They differ only in which pair leads, so a lookup can start from
            // either the T_COMP/N_COMP side or the T_COMP_C/N_COMP_C side.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "T_COMP","N_COMP","T_COMP_C","N_COMP_C","BARRA_C",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "T_COMP_C","N_COMP_C","BARRA_C","T_COMP","N_COMP",
                }
            });
            // IndexType 1 appears only on this primary-key entry. Both secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_TRA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA49",
                }
            });
        }
    }
}
