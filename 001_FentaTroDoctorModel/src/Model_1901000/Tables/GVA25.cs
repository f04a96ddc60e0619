/*
 * Declares the expected layout of table GVA25 as a ModelTable: eleven columns, each with a type
 * id, maximum length and nullability, followed by three indexes. All of it is built in the
 * constructor, which passes the table name to the base and then fills the inherited Columns and
 * Indexes lists. The index entries name columns only by string, so they must keep matching the
 * column names added above. ID_GVA25 is the only column declared not nullable.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA25 : ModelTable
    {
        public GVA25() : base("GVA25")
        {
            this.Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_GVA25")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONC_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONC_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DEBE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // Each table in these files declares a FILLER column with the same settings: type id
            // 167, length 20, nullable.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HABER")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // ID_GVA25 is the only key column of PK_GVA25 below. Like each ID_ column in these
            // tables, it uses type id 56 with length 4.
            this.Columns.Add(new ModelColumn("ID_GVA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // The index is unique over the pair (TIPO_ASIEN, RENGLON). One TIPO_ASIEN value may
            // appear on several rows if each has a different RENGLON, but the same pair may not
            // appear twice.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO_ASIEN",
                    "RENGLON",
                },
            });
            // The index is not unique, so any number of rows may share a CONC_ASI and TIPO_ASIEN
            // pair. Its list puts CONC_ASI first, the reverse of the order TIPO_ASIEN takes in
            // IX_0.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CONC_ASI",
                    "TIPO_ASIEN",
                },
            });
            // In these tables, IndexType 1 appears only on the primary key; every secondary index
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_GVA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA25",
                },
            });
        }
    }
}
