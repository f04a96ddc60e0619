/*
 * Describes APROPIACION_BIEN, which links a required ID_BIEN and ID_TIPO_AUXILIAR with an optional
 * ID_REGLA_APROPIACION and a required TIPO_REGLA. The constructor adds five columns, then five
 * indexes, then three foreign keys to BIEN, REGLA_APROPIACION and TIPO_AUXILIAR. This follows the
 * same pattern as the two APROPIACION_ARTICULO tables. Each referencing column carries both a
 * foreign key and a non-unique index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_REGLA is required even when ID_REGLA_APROPIACION is left null, as in the other
            // APROPIACION tables.
            Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BIEN" } });
            // Unique over the pair. ID_BIEN 5 may have rows for ID_TIPO_AUXILIAR 1 and 2, but not
            // two rows for 1.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_BIEN", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_APROPIACION_BIEN" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }
                }
            });
            // The key names here shorten APROPIACION to APROP for both the REGLA and the
            // TIPO_AUXILIAR links.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }
                }
            });
        }
    }
}
