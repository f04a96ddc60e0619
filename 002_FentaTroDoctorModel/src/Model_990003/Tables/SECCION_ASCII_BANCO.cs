/*
 * Describes the SECCION_ASCII_BANCO table as a ModelTable with four columns, three indexes and one
 * foreign key, all set in the constructor. Every column is declared non-nullable, and the foreign
 * key ties ID_PARAMETRO_ASCII_BANCO to the column of the same name in PARAMETRO_ASCII_BANCO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Tabla SECCION_ASCII_BANCO
    /// </summary>
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // PARAMETRO_SECCION_ASCII_FK indexes the foreign key column on its own and, unlike the
            // other two indexes, allows repeats, so many rows may hold the same
            // ID_PARAMETRO_ASCII_BANCO value.
            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
            // SECCION_ASCII_BANCO_PK has IsPrimaryKey false; since ID_SECCION_ASCII_BANCO is
            // already unique through PK_SECCION_ASCII_BANCO, any pairing of it with NRO_SECCION is
            // unique as well.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" }
                }
            });
        }
    }
}
