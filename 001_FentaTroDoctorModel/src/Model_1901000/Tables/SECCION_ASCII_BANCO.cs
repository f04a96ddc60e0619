/*
 * Declares the expected shape of the SECCION_ASCII_BANCO table as a ModelTable. The constructor
 * passes the table name to the base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with four columns, three indexes and one foreign key to PARAMETRO_ASCII_BANCO.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            this.Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Not nullable, so every section row must point at a parameter row through the foreign
            // key below; the index on it is non-unique, so many sections can share one parameter.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            this.Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
            // Unique, but ID_SECCION_ASCII_BANCO alone is already unique through the primary key,
            // so repeated section numbers still pass: rows (NRO_SECCION 1, ID 5) and (1, 6) are
            // both accepted.
            this.Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
            {
                ReferencedTableName = "PARAMETRO_ASCII_BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",
                        ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"
                    }
                }
            });
        }
    }
}
