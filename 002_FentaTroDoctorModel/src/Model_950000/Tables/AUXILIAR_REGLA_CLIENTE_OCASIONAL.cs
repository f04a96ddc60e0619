/*
 * Describes the AUXILIAR_REGLA_CLIENTE_OCASIONAL table: the constructor passes its name to the
 * base class and fills Columns, Indexes and ForeignKeys. Each row has its own id and joins one
 * AUXILIAR to one APROPIACION_CLIENTE_OCASIONAL with a PORC_APROPIACION float, and every column is
 * non-nullable. Unlike the sibling tables, the only unique index here is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
             : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // Required, and matched against APROPIACION_CLIENTE_OCASIONAL by the first foreign
            // key.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false,
            });

            // A required 8-byte float. The model puts no limit on its value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, // float
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_APROPIACION_CLIENTE_OCASIONAL", 
                }
            });

            // Covers only ID_AUXILIAR, which is also the leading column of the two-column index
            // that follows.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                }
            });

            // Declared with IsUnique false, so under this model two rows may share the same
            // (ID_AUXILIAR, ID_APROPIACION_CLIENTE_OCASIONAL) pair, such as (4, 6) twice with
            // different row ids.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR", 
                    "ID_APROPIACION_CLIENTE_OCASIONAL", 
                }
            });

            // The primary key rests on the id column alone, which makes it the only uniqueness
            // rule in this table.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", 
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                    },
                }
            });
            // Because ID_AUXILIAR is non-nullable, every row must reference an existing AUXILIAR
            // row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
        }
    }
}
