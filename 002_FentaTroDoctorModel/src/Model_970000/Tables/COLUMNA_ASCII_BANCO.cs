/*
 * Describes the COLUMNA_ASCII_BANCO table as seven columns, four indexes and two foreign keys, all
 * added from literals in the constructor. Each row belongs to one SECCION_ASCII_BANCO and one
 * VARIABLE_ASCII_BANCO through two required link columns. Each link column also has its own
 * non-unique index. Index and foreign key lists name columns by string, so they must match the
 * column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO()
            : base("COLUMNA_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_COLUMNA uses SystemTypeId 48 with MaxLength 1. The column of the same name in
            // COLUMNA_ASCII_SU uses 52 with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });


            // Despite the _PK suffix in its name, this index has IsPrimaryKey false and IndexType
            // 2. It is a unique index over NRO_COLUMNA and ID_COLUMNA_ASCII_BANCO, and the primary
            // key is the next entry.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_COLUMNA", "ID_COLUMNA_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COLUMNA_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_ASCII_BANCO" } });

            // The two foreign key names are kept exactly as written. Each points its ID column at
            // the column of the same name in the referenced table, and both source columns are
            // non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC") { ReferencedTableName = "SECCION_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO", ReferencedColumnName = "ID_SECCION_ASCII_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN") { ReferencedTableName = "VARIABLE_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO", ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO" } } });


        }
    }
}
