/*
 * Describes IVA_FORMULA_FORMULARIO. Each row belongs to an IVA_FORMULARIO row through the required
 * ID_IVA_FORMULARIO and carries a FORMULA_AR text, an N_ARROBA number and a one-character
 * T_FORMULA. A composite unique index keeps each N_ARROBA value distinct within one formulario.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_FORMULARIO is non-nullable, so every row must belong to a formulario. Its FK
            // index is non-unique, so one formulario can own many rows.
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULARIO"
                }
            });
            // Unique on (ID_IVA_FORMULARIO, N_ARROBA). Formulario 2 may have N_ARROBA 1 and 2, and
            // formulario 3 may also have 1, but formulario 2 cannot have 1 twice. N_ARROBA itself
            // is nullable.
            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULARIO",
                    "N_ARROBA"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA_FORMULARIO"
                }
            });

            // The name FK_IVA_FORMULA_FORMULARIO pairs with the index IVA_FORMULA_FORMULARIO_FK.
            // Every foreign key in these tables follows the same naming: an FK_ prefix on the key
            // and an _FK suffix on its index.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO")
            {
                ReferencedTableName = "IVA_FORMULARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULARIO",
                        ReferencedColumnName = "ID_IVA_FORMULARIO"
                    }
                }
            });
        }
    }
}
