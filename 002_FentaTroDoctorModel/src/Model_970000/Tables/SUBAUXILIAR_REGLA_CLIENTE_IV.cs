/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table for the model. The constructor names the table
 * and appends its columns, indexes and foreign keys to the inherited collections. Each row joins
 * one AUXILIAR_REGLA_CLIENTE_IV row to one SUBAUXILIAR row and holds the PORC_APROPIACION for that
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The percentage column uses type id 60 with MaxLength 8, unlike the three id columns
            // above, which use type id 56 with MaxLength 4. It is required like the others.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV"
                }
            });
            // The primary-key name is 30 characters long and ends in _I, not _IV, so it does not
            // follow the table name. Any lookup of this index by name must use the string exactly
            // as written here.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_IV"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique on ID_SUBAUXILIAR, then ID_AUXILIAR_REGLA_CLIENTE_IV. Sub-auxiliary 5 under
            // rule row 9 can be stored once, and sub-auxiliary 6 under rule row 9 is a separate
            // allowed row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE_IV"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"
                    }
                }
            });
            // The second key ties ID_SUBAUXILIAR to the SUBAUXILIAR table, the same target used by
            // every sibling table in this folder.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
                }
            });
        }
    }
}
