/*
 * Declares SECCION_ASCII_BANCO, a table of numbered, described sections. Each section belongs to
 * one PARAMETRO_ASCII_BANCO row. Four non-nullable columns are added first, then three indexes and
 * one foreign key, all through the collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO()
            : base("SECCION_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes the column that the foreign key below uses, so rows can be found by their
            // parent PARAMETRO_ASCII_BANCO.
            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SECCION_ASCII_BANCO" } });
            // ID_SECCION_ASCII_BANCO is already unique through the primary key, so any pair that
            // includes it is unique as well. This index therefore never blocks a repeated
            // NRO_SECCION; it only orders entries by section number.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });

            // The link column is non-nullable, so every section row must point at an existing
            // PARAMETRO_ASCII_BANCO row.
            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA") 
            { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
        }
    }
}
