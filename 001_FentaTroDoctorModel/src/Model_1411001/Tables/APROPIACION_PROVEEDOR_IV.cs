/*
 * Declares APROPIACION_PROVEEDOR_IV by populating ModelTable's Columns, Indexes and ForeignKeys in
 * the constructor. Each row attaches an auxiliary type and an optional REGLA_APROPIACION rule to a
 * PROVEEDOR_CUENTA_IV parent for one TIPO_CUENTA_IV value. It follows the pattern of
 * APROPIACION_DEFECTO_ARTICULO. A text column of length 8 is part of the unique key, has its own
 * index, and references a table of the same name. Columns, indexes and foreign keys are each added
 * in alphabetical order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The required parent id is indexed on its own in APROPIACION_PROVEEDOR_IV_FK and
            // placed second in the unique key.
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A required text key of up to 8, matched by value against the TIPO_CUENTA_IV column
            // of the TIPO_CUENTA_IV table rather than through a numeric id.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK")
            {
                Columns = new List<string>() { "ID_PROVEEDOR_CUENTA_IV" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // Unique over auxiliary type, parent and account type, in that order, which puts
            // ID_TIPO_AUXILIAR first, unlike APROPIACION_DEFECTO_ARTICULO. For example, (3, 40, X)
            // and (3, 40, Y) are both allowed, but a second (3, 40, X) is not.
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV", "TIPO_CUENTA_IV" },
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV")
            {
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK")
            {
                Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // A single-column index on ID_TIPO_AUXILIAR, even though that column already leads the
            // unique key above.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.Indexes.Add(new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK")
            {
                Columns = new List<string>() { "TIPO_CUENTA_IV" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV")
            {
                ReferencedTableName = "PROVEEDOR_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV",
                        ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV")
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

            // This name shortens the word to APROP, while the matching index name does not; the
            // literal string is what identifies the key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV")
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

            // The only foreign key here on a text column; it references a table and a column that
            // are both named TIPO_CUENTA_IV.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV")
            {
                ReferencedTableName = "TIPO_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_IV",
                        ReferencedColumnName = "TIPO_CUENTA_IV"
                    }
                }
            });
        }
    }
}
