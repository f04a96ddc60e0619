/*
 * Describes table APROPIACION_BIEN, which has the same shape as APROPIACION_ARTICULO_CT with
 * ID_BIEN in place of ID_ARTICULO_CUENTA_CT. The constructor adds five columns, five indexes and
 * three single-column foreign keys, to BIEN, REGLA_APROPIACION and TIPO_AUXILIAR. Each of the
 * three foreign-key columns also gets a non-unique _FK index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class APROPIACION_BIEN: ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            Columns.Add(new ModelColumn ("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_BIEN and ID_TIPO_AUXILIAR are required, while ID_REGLA_APROPIACION may be null
            // even though it is also a foreign-key column.
            Columns.Add(new ModelColumn ("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex ("APROPIACION_BIEN_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_BIEN"}
            });
            // At most one row may exist per ID_BIEN and ID_TIPO_AUXILIAR pair. ID_BIEN 7 may pair
            // with ID_TIPO_AUXILIAR 1 and with 2, but a second row for 7 and 1 breaks this index.
            Indexes.Add(new ModelIndex ("APROPIACION_BIEN_UK") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_BIEN", "ID_TIPO_AUXILIAR"}
            });
            // The primary key is on the surrogate ID_APROPIACION_BIEN and is the only index in
            // this table with IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex ("PK_APROPIACION_BIEN") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"ID_APROPIACION_BIEN"}
            });
            Indexes.Add(new ModelIndex ("REGLA_APROPIACION_BIEN_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_REGLA_APROPIACION"}
            });
            Indexes.Add(new ModelIndex ("TIPO_AUXILIAR_APROPIACION_BIEN_FK") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"ID_TIPO_AUXILIAR"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") {
                ReferencedTableName = "BIEN", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } }
            });
            // The key names here are shortened, as FK_REGLA_APROP_BIEN and
            // FK_TIPO_AUXILIAR_APROP_BIEN. They differ from the matching index names
            // REGLA_APROPIACION_BIEN_FK and TIPO_AUXILIAR_APROPIACION_BIEN_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") {
                ReferencedTableName = "REGLA_APROPIACION", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") {
                ReferencedTableName = "TIPO_AUXILIAR", 
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
            });
        }
    }
}
