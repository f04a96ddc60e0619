/*
 * Declares the COLUMNA_MULTITABLA table, which holds the columns of a MULTITABLA, each with a
 * code, description, number, decimal count and unit, linked to its parent by a required foreign
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COLUMNA_MULTITABLA : ModelTable
    {
        public COLUMNA_MULTITABLA() : base("COLUMNA_MULTITABLA")
        {
            // CANT_DECIMAL_VALOR is required, so every column states its decimal count, even when
            // that count is zero.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COLUMNA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // No index here makes NRO_COLUMNA or COD_COLUMNA_MULTITABLA unique. As far as these
            // declarations go, two columns of one MULTITABLA may share a number or a code.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // This non-unique index on the parent id backs the foreign key and lets one MULTITABLA
            // own many columns.
            Indexes.Add(new ModelIndex("MULTITABLA_COLUMNAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_MULTITABLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_MULTITABLA_MULTITABLA_COLUMNAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
