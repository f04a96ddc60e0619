/*
 * Builds an in-memory description of the AUXILIAR_CUENTA_TIPO_AUXILIAR table. The constructor
 * passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys lists. The table has just three non-nullable int columns, and the primary key uses
 * all three, so each row is simply one distinct combination of ids. Two foreign keys tie it to
 * AUXILIAR and, through a two-column key, to CUENTA_TIPO_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public AUXILIAR_CUENTA_TIPO_AUXILIAR()
             : base("AUXILIAR_CUENTA_TIPO_AUXILIAR")
        {
            // The first foreign key below checks this single column against AUXILIAR. MaxLength 4
            // matches the four-byte int, as in every int column in these tables.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // Covers the same two columns as the second foreign key, with ID_TIPO_AUXILIAR listed
            // first. It also equals the first two columns of the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_TIPO_AUXILIAR", 
                    "ID_CUENTA", 
                }
            });

            // The key order is ID_TIPO_AUXILIAR, ID_CUENTA, ID_AUXILIAR. For example, rows (3, 10,
            // 7) and (3, 10, 8) can coexist, but a second (3, 10, 7) is a duplicate under this
            // key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_CUENTA_TIPO_AUXILI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_TIPO_AUXILIAR", 
                    "ID_CUENTA", 
                    "ID_AUXILIAR", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });
            // A row matches here only when its ID_CUENTA and ID_TIPO_AUXILIAR values appear
            // together in one CUENTA_TIPO_AUXILIAR row. Both column pairs below are part of this
            // one key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2")
            {
                ReferencedTableName = "CUENTA_TIPO_AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    },
                }
            });
        }
    }
}
