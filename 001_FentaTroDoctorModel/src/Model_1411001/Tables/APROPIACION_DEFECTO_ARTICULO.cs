/*
 * Declares the APROPIACION_DEFECTO_ARTICULO table by filling the Columns, Indexes and ForeignKeys
 * lists inherited from ModelTable, all inside the constructor. A row ties an
 * ID_DEFECTO_ARTICULO_CUENTA parent and one TIPO_CUENTA_ARTICULO value to an auxiliary type and an
 * optional REGLA_APROPIACION rule. Unlike the single-parent tables in this document, it adds the
 * text column TIPO_CUENTA_ARTICULO. That column is part of the unique key and has its own index
 * and foreign key. Every list is written in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The required parent id leads the three-column unique key and also has its own
            // non-unique index.
            this.Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A required text value of up to 8 that acts as a key. It sits in the unique key and
            // references the column of the same name in the TIPO_CUENTA_ARTICULO table, so it is
            // matched by its text rather than by a numeric id.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            
            this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK")
            {
                Columns = new List<string>() { "ID_DEFECTO_ARTICULO_CUENTA" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // Three-column unique key. With parent 12 and auxiliary type 3, one row is allowed for
            // each distinct TIPO_CUENTA_ARTICULO value, but repeating the same three values is
            // not.
            this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK")
            {
                Columns = new List<string>() { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" },
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // The name stops mid-word at 30 characters; it is a literal string, so writing the
            // word out in full would produce a different name.
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL")
            {
                Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK")
            {
                Columns = new List<string>() { "ID_REGLA_APROPIACION" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            // A separate single-column index on the text key, in addition to its place as the
            // third column of the unique key.
            this.Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK")
            {
                Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "DEFECTO_ARTICULO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA",
                        ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO")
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

            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO")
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

            // Links the text column to a table and column that share its name; it is the only
            // foreign key here whose column is not an id.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
