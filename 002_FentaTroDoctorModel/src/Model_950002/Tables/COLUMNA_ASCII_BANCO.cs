/*
 * Declares the COLUMNA_ASCII_BANCO table, whose rows place a variable within a section along with
 * a number, length, data type and optional label. Both links are required foreign keys, each
 * paired with its own non-unique index. The table also has a unique composite index beside the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_COLUMNA uses SystemTypeId 48 with length 1, while LONGITUD uses SystemTypeId 52
            // with length 2.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Despite its name, COLUMNA_ASCII_BANCO_PK is flagged IsPrimaryKey false with
            // IndexType 2, and the primary key is the next index. It includes
            // ID_COLUMNA_ASCII_BANCO, which is already unique on its own, so it adds no limit on
            // NRO_COLUMNA. Two rows may therefore share column number 1.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_BANCO" } });
            // These two non-unique indexes cover the foreign key columns, so many columns may
            // belong to one section or use one variable.
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_ASCII_BANCO" } });
            // Each foreign key maps one required column to the same-named id in the referenced
            // table, and the long key names are used exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC") { ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO", ReferencedColumnName = "ID_SECCION_ASCII_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN") { ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO" } } });
        }
    }
}
