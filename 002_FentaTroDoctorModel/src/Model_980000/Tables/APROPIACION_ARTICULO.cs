/*
 * Describes table APROPIACION_ARTICULO together with its links to four other tables. The
 * constructor adds six columns, then six indexes and four single-column foreign keys. Each
 * foreign-key column also has its own non-unique index, named with an _FK suffix. The referenced
 * tables are given only by name, and in every key the referenced column has the same name as the
 * local one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class APROPIACION_ARTICULO: ModelTable
    {
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            Columns.Add(new ModelColumn ("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable foreign-key column, so a row may have no
            // REGLA_APROPIACION reference. TIPO_REGLA stays required either way.
            Columns.Add(new ModelColumn ("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex ("APROPIACION_ARTICULO_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_ARTICULO_CUENTA"}
            });
            // The unique key spans three columns. One ID_ARTICULO_CUENTA may have several rows,
            // but only one per combination of ID_TIPO_AUXILIAR and TIPO_CUENTA_ARTICULO. For
            // example, two rows with the same ID_ARTICULO_CUENTA and ID_TIPO_AUXILIAR need
            // different TIPO_CUENTA_ARTICULO values.
            Indexes.Add(new ModelIndex ("APROPIACION_ARTICULO_UK") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO"}
            });
            Indexes.Add(new ModelIndex ("PK_APROPIACION_ARTICULO") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"ID_APROPIACION_ARTICULO"}
            });
            Indexes.Add(new ModelIndex ("REGLA_APROPIACION_ARTICULO_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_REGLA_APROPIACION"}
            });
            Indexes.Add(new ModelIndex ("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_TIPO_AUXILIAR"}
            });
            Indexes.Add(new ModelIndex ("TIPO_CUENTA_ARTICULO_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"TIPO_CUENTA_ARTICULO"}
            });
            // Each ModelForeignKey holds a list of column pairs, and here every list has exactly
            // one pair. This one maps ID_ARTICULO_CUENTA to the column of the same name in
            // ARTICULO_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO") {
                ReferencedTableName = "ARTICULO_CUENTA", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO") {
                ReferencedTableName = "REGLA_APROPIACION", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO") {
                ReferencedTableName = "TIPO_AUXILIAR", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
            });
            // This key joins on TIPO_CUENTA_ARTICULO, a type id 167 column of length 8. The other
            // three keys join on integer ID_ columns instead.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } }
            });
        }
    }
}
