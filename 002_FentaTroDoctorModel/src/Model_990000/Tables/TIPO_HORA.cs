/*
 * Describes the TIPO_HORA table as an object model. The constructor registers nine columns, a
 * primary key on ID_TIPO_HORA and a unique key on COD_TIPO_HORA. It also declares a foreign key
 * from the table back to itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_HORA : ModelTable
    {
        public TIPO_HORA()
            : base("TIPO_HORA")
        {
            this.Columns.Add(new ModelColumn("AFECTA_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_TIPO_HORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COLOR_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TIPO_HORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is nullable, so a row may have no related TIPO_HORA row. When set, it
            // must match some row's ID_TIPO_HORA through the self-referencing foreign key below.
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA_FER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NORMAL_EXTRA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The priority column is non-nullable but not indexed or unique, so two rows can share
            // the same value.
            this.Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_HORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_HORA" }});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA_FER" }});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_HORA" }});
            // The foreign key is self-referencing: ReferencedTableName is this same table.
            // ID_TIPO_HORA_FER maps to ID_TIPO_HORA here, and the index TIPO_HORA_FER_FK covers
            // the referencing column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA"} }});
        }
    }
}
