/*
 * Describes the AUXILIAR_REGLA table: the constructor passes the table name to the base class and
 * fills Columns, Indexes and ForeignKeys. Each row pairs one AUXILIAR with one REGLA_APROPIACION
 * and carries a PORC_APROPIACION float and a one-character EDITA_APROPIACION value. All five
 * columns are non-nullable, and both foreign keys are single-column.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA()
             : base("AUXILIAR_REGLA")
        {
            // A fixed-length char with MaxLength 1, so each row stores exactly one character here.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175, // char
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // This is the row's own id, used alone by the primary key and also as the last column
            // of AUXILIAR_REGLA_PK.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A required 8-byte float. The model places no range on its value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // float
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // Unique but not the primary key. Because ID_AUXILIAR_REGLA is already unique through
            // PK_AUXILIAR_REGLA, this three-column set is unique for any row that satisfies the
            // primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_REGLA_APROPIACION", 
                    "ID_AUXILIAR", 
                    "ID_AUXILIAR_REGLA", 
                }
            });

            // Each AUXILIAR may appear once per REGLA_APROPIACION. If a row with ID_AUXILIAR 4 and
            // ID_REGLA_APROPIACION 9 exists, another row with 4 and 9 is a duplicate even under a
            // new ID_AUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                    "ID_REGLA_APROPIACION", 
                }
            });

            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_REGLA", 
                }
            });

            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_REGLA_APROPIACION", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR")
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
            // Matches ID_REGLA_APROPIACION to REGLA_APROPIACION. Since the column is non-nullable,
            // every row must name an existing REGLA_APROPIACION row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    },
                }
            });
        }
    }
}
