/*
 * Describes the GVA44 table as data. The constructor adds six column definitions and three index
 * definitions, all literals, to the collections inherited from ModelTable. Only ID_GVA44 is
 * non-nullable. Unlike GVA43, this table has no unique index other than its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA44 : ModelTable
    {
        public GVA44() : base("GVA44")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMB_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // TALONARIO has the same SystemTypeId 52 and MaxLength 2 as in GVA43, but here it is
            // nullable. No foreign key in this constructor ties the two tables together.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 is non-unique on TALONARIO, TIPO and HABITUAL, in that order, so several rows
            // may repeat the same three values. IX_1 covers TIPO alone, which is not the leading
            // column of IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TALONARIO", "TIPO", "HABITUAL"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TIPO"}
            });
            // PK_GVA44 is the only unique index in this table, and it covers ID_GVA44 alone.
            Indexes.Add(new ModelIndex("PK_GVA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA44"}
            });
        }
    }
}
