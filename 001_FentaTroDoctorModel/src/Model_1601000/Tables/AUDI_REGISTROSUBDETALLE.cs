/*
 * Describes the AUDI_REGISTROSUBDETALLE table as data: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. It declares
 * four columns, a single-column primary key, a two-column non-unique index and a two-column
 * foreign key to AUDI_REGISTROLOGICODETALLE. Index and key entries name columns by plain strings,
 * so nothing ties them to the ModelColumn names at compile time, and they must be spelled exactly
 * the same.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class AUDI_REGISTROSUBDETALLE : ModelTable
    {
        public AUDI_REGISTROSUBDETALLE() : base("AUDI_REGISTROSUBDETALLE")
        {
            // The three id columns share type id 0x38 and MaxLength 4, and none of them is
            // nullable, so every row needs a value in all three.
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTRODETALLE")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_AUDI_REGISTROSUBDETALLE")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("REGISTRODETALLE")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false,
            });
            // TITULODETALLE is the only nullable column, so a row may leave it empty.
            this.Columns.Add(new ModelColumn("TITULODETALLE")
            {
                SystemTypeId = 0xA7,
                MaxLength = 40,
                IsNullable = true,
            });
            this.Indexes.Add(new ModelIndex("PK_AUDI_REGISTROSUBDETALLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
                {
                    "ID_AUDI_REGISTROSUBDETALLE",
                },
            });
            // This index is not unique, so many rows may share one ID_AUDI_REGISTRODETALLE and
            // REGISTRODETALLE pair. It lists the same two columns, in the same order, as the
            // foreign key below.
            this.Indexes.Add(new ModelIndex("RLDREGSUBDETALLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_AUDI_REGISTRODETALLE",
                    "REGISTRODETALLE",
                },
            });
            // The two values are matched together against one AUDI_REGISTROLOGICODETALLE row, each
            // to its same-named column. A row whose pair exists only partly in the parent does not
            // satisfy the key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUDI_REG_RLDREGSUB_AUDI_REG")
            {
                ReferencedTableName = "AUDI_REGISTROLOGICODETALLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUDI_REGISTRODETALLE",
                        ReferencedColumnName = "ID_AUDI_REGISTRODETALLE",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "REGISTRODETALLE",
                        ReferencedColumnName = "REGISTRODETALLE",
                    },
                },
            });
        }
    }
}
