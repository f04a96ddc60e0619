/*
 * Declares the APROPIACION_DEFECTO_ARTICULO table in ModelTable's lists: six columns, six indexes
 * and four foreign keys. Rows belong to a DEFECTO_ARTICULO_CUENTA record and a TIPO_AUXILIAR. They
 * also carry a required TIPO_CUENTA_ARTICULO value of type id 167 and MaxLength 8, which is
 * indexed and joined to the TIPO_CUENTA_ARTICULO table. Uniqueness spans three columns. The
 * primary-key index here is declared with IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// All later declarations attach to the table named here.
        /// </summary>
        public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The owner is a DEFECTO_ARTICULO_CUENTA row, referenced by a column of the same name.
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column in the table, so a row may have no rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_CUENTA_ARTICULO is a required value column of length 8 rather than a numeric
            // ID. FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO joins it by value.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" } });
            // The three-column unique index has owner first, then auxiliary type, then account
            // type. Owner 6, auxiliary type 2, "X" and owner 6, auxiliary type 2, "Y" are both
            // allowed, but repeating either one is not.
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
            // The index name is cut to 30 characters, PK_APROPIACION_DEFECTO_ARTICUL. It is
            // flagged as primary key, but its IndexType is 2, unlike the primary keys of the other
            // tables in this folder, which use 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // This is the secondary index on the account-type column that backs the fourth foreign
            // key.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_ARTICULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "DEFECTO_ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                }
                } });
            // The fourth foreign key targets TIPO_CUENTA_ARTICULO, where the referenced column
            // shares the table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                }
                } });
        }
    }
}
