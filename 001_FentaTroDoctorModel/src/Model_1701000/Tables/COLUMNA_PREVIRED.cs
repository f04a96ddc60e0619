/*
 * Describes the COLUMNA_PREVIRED table as fixed data: eight non-nullable columns, a primary key, a
 * required foreign key to SECCION_PREVIRED, and two unique indexes on the column number and the
 * title.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED() : base("COLUMNA_PREVIRED")
        {
            // Every column in this table has IsNullable false, so each row must carry a
            // calculation, title, length, data type and edit flag.
            this.Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // NRO_COLUMNA_PREVIRED_UK covers only the number and not the section, so uniqueness
            // holds across the whole table. For example, two rows in different sections that are
            // both numbered 5 conflict.
            this.Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COLUMNA_PREVIRED" } });
            this.Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_PREVIRED" } });
            this.Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SECCION_PREVIRED" } });
            // The title rule works the same way: a TITULO_COLUMNA_PREVIRED value may appear only
            // once in the table, whatever its ID_SECCION_PREVIRED.
            this.Indexes.Add(new ModelIndex("TITULO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TITULO_COLUMNA_PREVIRED" } });
            // The foreign key column ID_SECCION_PREVIRED is indexed by the non-unique
            // SECCION_COLUMNA_PREVIRED_FK, so a section may hold many columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED") { ReferencedTableName = "SECCION_PREVIRED", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" } } });
        }
    }
}
