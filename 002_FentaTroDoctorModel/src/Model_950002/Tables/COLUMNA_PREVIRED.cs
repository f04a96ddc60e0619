/*
 * Declares the COLUMNA_PREVIRED table, which holds the columns of a SECCION_PREVIRED with their
 * number, title, calculation, length, data type and edit flag. Every column is required, so each
 * row must fill all eight values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COLUMNA_PREVIRED : ModelTable
    {
        public COLUMNA_PREVIRED() : base("COLUMNA_PREVIRED")
        {
            // The calculation and the title both allow up to length 100.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // EDITA_COLUMNA_CALCULO and TIPO_DATO are both values of length 1 with SystemTypeId
            // 175.
            Columns.Add(new ModelColumn("EDITA_COLUMNA_CALCULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COLUMNA_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA_PREVIRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // NRO_COLUMNA_PREVIRED is unique across the whole table, not per section. Once column
            // number 4 exists in one section, no other section can use 4.
            Indexes.Add(new ModelIndex("NRO_COLUMNA_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA_PREVIRED" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_PREVIRED" } });
            // This non-unique index on the section id backs the foreign key, so one section may
            // hold many columns.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_PREVIRED_SECCION_COLUMNA_PRE_SECCION_PREVIRED") { ReferencedTableName = "SECCION_PREVIRED", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SECCION_PREVIRED", ReferencedColumnName = "ID_SECCION_PREVIRED" } } });
        }
    }
}
