/*
 * Builds the SECCION_ASCII_BANCO table description as a ModelTable. The constructor passes the
 * table name to the base. It then fills the inherited Columns, Indexes and ForeignKeys lists with
 * four non-nullable columns, three indexes and one reference to PARAMETRO_ASCII_BANCO. All of this
 * happens at construction, so a new instance needs no further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable
    {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index is non-unique and sits on the column the foreign key below uses, so many
            // section rows may point at one parameter row.
            Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_BANCO" } });
            // Unique over section number plus id. ID_SECCION_ASCII_BANCO alone is already unique
            // through the primary key, so this index does not stop two rows from sharing an
            // NRO_SECCION.
            Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION", "ID_SECCION_ASCII_BANCO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA") 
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
