/*
 * Describes the COLUMNA_PREVIRED table with eight columns, all declared non-nullable. It adds a
 * primary key, a foreign key from ID_SECCION_PREVIRED to SECCION_PREVIRED, and two more unique
 * indexes, one on the column number and one on the title.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED() : base("COLUMNA_PREVIRED")
        {
            // CALCULO_COLUMNA_PREVIRED and TITULO_COLUMNA_PREVIRED share the largest MaxLength in
            // this table, 100.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            // Each _UK index covers a single column and leaves out ID_SECCION_PREVIRED. A number
            // or title can therefore appear only once in the whole table, not once per section;
            // for example, two sections cannot each have a column numbered 1. These indexes carry
            // IndexType 2 like the other non-primary indexes, while PK_COLUMNA_PREVIRED has 1.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_COLUMNA_PREVIRED"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COLUMNA_PREVIRED"}});
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SECCION_PREVIRED"}});
            Indexes.Add(new ModelIndex("TITULO_COLUMNA_PREVIRED_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TITULO_COLUMNA_PREVIRED"}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED"){ReferencedTableName = "SECCION_PREVIRED", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" }}});
        }
    }
}
