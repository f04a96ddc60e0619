/*
 * Declares IVA_FORMULA_FORMULARIO. Each row attaches a formula text, a one-character type and an
 * N_ARROBA number to a required IVA_FORMULARIO. The foreign key and its index tie rows to that
 * parent. A composite unique index limits each form to one row per N_ARROBA. The constructor only
 * fills the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId = 167, IsNullable = true, MaxLength = 234 });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // N_ARROBA is nullable even though it belongs to the unique key below.
            Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULARIO" } });
            // The column order is ID_IVA_FORMULARIO, then N_ARROBA. Form 4 can hold N_ARROBA 1 and
            // 2, but not two rows with 1. Another form can reuse 1 freely.
            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULARIO", "N_ARROBA" } });
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULA_FORMULARIO" } });
            // This is the only foreign key in the file. ID_IVA_FORMULARIO is required, so every
            // row must point at an IVA_FORMULARIO row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO")
            {
                ReferencedTableName = "IVA_FORMULARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULARIO",
                        ReferencedColumnName = "ID_IVA_FORMULARIO"
                    }
                }
            });
        }
    }
}
