/*
 * Describes the TIPO_HORA table: nine columns, three indexes and a foreign key that points back
 * into TIPO_HORA itself. The constructor adds all of them to collections inherited from
 * ModelTable. Rows are keyed by ID_TIPO_HORA, and COD_TIPO_HORA is kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_HORA : ModelTable
    {
        public TIPO_HORA()
            : base("TIPO_HORA")
        {
            Columns.Add(new ModelColumn("AFECTA_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_HORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_HORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_HORA_FER is the only nullable column besides the description and
            // observations; a null leaves the row without a link to another TIPO_HORA row.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_FER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NORMAL_EXTRA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_TIPO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_HORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_FER" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_HORA" } });
            // Self-reference: a row with ID_TIPO_HORA 2 may set ID_TIPO_HORA_FER to 5 only if a
            // row with ID_TIPO_HORA 5 exists in this same table. Nothing here stops a row from
            // pointing to itself.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HOR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_FER", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
