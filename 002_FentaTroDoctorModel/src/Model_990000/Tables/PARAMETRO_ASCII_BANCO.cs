/*
 * Describes one table's layout as data. The constructor names the table through the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys lists with literals in
 * alphabetical order of name. The table has one foreign key, from ID_BANCO to BANCO, and two
 * unique indexes, and only one of those is flagged as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARAMETRO_ASCII_BANCO : ModelTable
    {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // CANT_DECIMAL is the only column with SystemTypeId 48 and MaxLength 1. The ID columns
            // here use 56 with MaxLength 4.
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            // Each SEPARA_ flag is not nullable while its SIMBOLO_ partner is nullable, so a flag
            // can be set with no symbol stored. No rule here links the two.
            Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // Despite the _PK suffix, this composite index over ID_BANCO and
            // ID_PARAMETRO_ASCII_BANCO has IsPrimaryKey false. The primary key is
            // PK_PARAMETRO_ASCII_BANCO on the next line, so the flag, not the name, marks it.
            Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });

            // Both sides use the name ID_BANCO, which also leads the
            // BANCO_PARAMETRO_ASCII_BANCO_FK index and the composite unique index.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    }
}
