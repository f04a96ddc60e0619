/*
 * Describes the COLUMNA_PREVIRED table as data built in the constructor: eight columns, four
 * indexes and one foreign key to SECCION_PREVIRED. Besides the primary key on ID_COLUMNA_PREVIRED,
 * two unique indexes each cover a single column. As a result, the column number and the title must
 * each be distinct across the whole table, not only within one section.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED()
            : base("COLUMNA_PREVIRED")
        {
            this.Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // Uniqueness is on NRO_COLUMNA_PREVIRED alone and is not paired with
            // ID_SECCION_PREVIRED. Two sections therefore cannot reuse the same number; for
            // example, number 3 may exist only once in the whole table.
            this.Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COLUMNA_PREVIRED" } });
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COLUMNA_PREVIRED" } });
            // This non-unique index covers the foreign-key column ID_SECCION_PREVIRED, so one
            // section may own many rows.
            this.Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_PREVIRED" } });
            // Like the number index, this one is not scoped by section, so the same title cannot
            // appear under two different sections.
            this.Indexes.Add(new ModelIndex("TITULO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TITULO_COLUMNA_PREVIRED" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED") { ReferencedTableName = "SECCION_PREVIRED", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" } } });
        }
    }
}
