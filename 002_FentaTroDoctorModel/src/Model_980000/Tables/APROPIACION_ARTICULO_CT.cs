/*
 * Describes table APROPIACION_ARTICULO_CT, which has the same shape as APROPIACION_ARTICULO but
 * links to ARTICULO_CUENTA_CT and has no TIPO_CUENTA_ARTICULO column. The constructor adds five
 * columns, five indexes and three single-column foreign keys, to ARTICULO_CUENTA_CT,
 * REGLA_APROPIACION and TIPO_AUXILIAR. Each foreign-key column again has its own non-unique _FK
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class APROPIACION_ARTICULO_CT: ModelTable
    {
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn ("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Among the foreign-key columns, only ID_REGLA_APROPIACION may be null, and TIPO_REGLA
            // is required regardless.
            Columns.Add(new ModelColumn ("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex ("APROPIACION_ARTICULO_CT_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_ARTICULO_CUENTA_CT"}
            });
            // Without a TIPO_CUENTA_ARTICULO column, uniqueness covers two columns. For example,
            // rows with ID_TIPO_AUXILIAR 1 and 2 may coexist for one ID_ARTICULO_CUENTA_CT, but
            // two rows with ID_TIPO_AUXILIAR 1 may not.
            Indexes.Add(new ModelIndex ("APROPIACION_ARTICULO_CT_UK") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR"}
            });
            Indexes.Add(new ModelIndex ("PK_APROPIACION_ARTICULO_CT") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"ID_APROPIACION_ARTICULO_CT"}
            });
            Indexes.Add(new ModelIndex ("REGLA_APROPIACION_ARTICULO_CT_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_REGLA_APROPIACION"}
            });
            Indexes.Add(new ModelIndex ("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_TIPO_AUXILIAR"}
            });
            // The referenced table and column both carry the _CT suffix, unlike
            // FK_APROPIACION_ARTICULO, which points at ARTICULO_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") {
                ReferencedTableName = "ARTICULO_CUENTA_CT", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") {
                ReferencedTableName = "REGLA_APROPIACION", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
            });
            // This key has the same target table and column as the TIPO_AUXILIAR keys on
            // APROPIACION_ARTICULO and APROPIACION_BIEN, under a longer key name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") {
                ReferencedTableName = "TIPO_AUXILIAR", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
            });
        }
    }
}
