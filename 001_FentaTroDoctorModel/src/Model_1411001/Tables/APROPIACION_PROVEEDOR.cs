/*
 * Declares APROPIACION_PROVEEDOR: the constructor passes the table name to ModelTable, then adds
 * five columns, five indexes and three foreign keys. A row joins a PROVEEDOR record to an
 * auxiliary type and, optionally, a REGLA_APROPIACION rule, with the required text field
 * TIPO_REGLA beside them. The structure matches APROPIACION_CUENTA_SB column for column, with
 * ID_PROVEEDOR in place of ID_CUENTA_SB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
        {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The required parent id points at PROVEEDOR; it is indexed on its own and as the
            // first column of the unique key.
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may be stored without a rule id, while the indexed foreign key
            // below still names REGLA_APROPIACION as its target.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK")
            {
                Columns = new List<string>() { "ID_PROVEEDOR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // Allows one row per supplier and auxiliary type: supplier 5 may have rows for types 1
            // and 2, but not two rows for type 1.
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK")
            {
                Columns = new List<string>() { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" },
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // The primary key covers the surrogate id alone and is the only index here with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR")
            {
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK")
            {
                Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR")
            {
                ReferencedTableName = "PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVEEDOR",
                        ReferencedColumnName = "ID_PROVEEDOR"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            // This name shortens the word to APROP, while the index on the same column spells it
            // out; both are literal names and are kept as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
