/*
 * Describes the TERMINAL_POS_HOST table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with six columns,
 * four indexes and two foreign keys. Each row links one TERMINAL_POS row to one HOST row through
 * two required ID columns, and has its own key ID_TERMINAL_POS_HOST. Nothing is read from a
 * database here: every value is a literal, so a schema change means editing these entries.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST()
            : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_HOST and ID_TERMINAL_POS are both non-nullable, so a link row must name both a
            // host and a terminal. Every ID column in these tables carries the same SystemTypeId
            // 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE are nullable and share SystemTypeId 62 with
            // MaxLength 8. They are the only columns in this document with that type.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TERMINAL_POS"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HOST"
                }
            });
            // IX_2 makes the pair unique. If host 3 is already linked to terminal 7, a second row
            // with ID_HOST 3 and ID_TERMINAL_POS 7 would break it, while host 3 with terminal 8 is
            // allowed. IX_0 and IX_1 above index each column alone and do not require uniqueness.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HOST",
                    "ID_TERMINAL_POS"
                }
            });
            // The primary key is the only index here with IndexType 1; the others use 2. Its
            // column stays non-nullable, as declared above.
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TERMINAL_POS_HOST"
                }
            });
            // ForeignKeyColumnName names a column of this table, and ReferencedColumnName names a
            // column of the referenced table. Renaming ID_HOST in Columns means renaming it here
            // and in IX_1 and IX_2 as well.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST")
            {
                ReferencedTableName = "HOST",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HOST",
                        ReferencedColumnName = "ID_HOST"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn> 
                { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
        }
    }
}
