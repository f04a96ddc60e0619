/*
 * Describes IVA_FORMULA_FORMULARIO, the child rows of IVA_FORMULARIO. Each row holds formula text
 * of up to 234 characters, a one-character T_FORMULA and an N_ARROBA number. The required
 * ID_IVA_FORMULARIO is both the foreign key and the first column of a unique key with N_ARROBA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_FORMULARIO"
                }
            });
            // For formulario 3, rows with N_ARROBA 1 and N_ARROBA 2 may coexist, but a second row
            // with N_ARROBA 1 violates this key.
            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_FORMULARIO",
                    "N_ARROBA"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_IVA_FORMULA_FORMULARIO"
                }
            });

            // This foreign key and the IVA_FORMULA_FORMULARIO_FK index both name ID_IVA_FORMULARIO
            // by string, so keep them in step.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO") {
                ReferencedTableName = "IVA_FORMULARIO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_FORMULARIO",
                        ReferencedColumnName = "ID_IVA_FORMULARIO"
                    }
                }
            });
        }
    }
}
