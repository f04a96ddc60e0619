/*
 * Declares a table of formula text attached to forms. Each row belongs to one IVA_FORMULARIO row
 * through a required foreign key and is numbered within it by N_ARROBA. FORMULA_AR holds up to 234
 * characters, and T_FORMULA holds a one-character value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMULA_AR"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_ARROBA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_FORMULA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The numbering restarts per form: form 4 can have N_ARROBA 1 and 2, but not two rows
            // with N_ARROBA 1. Another form can reuse 1, unlike N_T in IVA_FORMULA, which is
            // unique table-wide.
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULARIO","N_ARROBA"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_FORMULA_FORMULARIO"}});

            // ID_IVA_FORMULARIO must match the primary key of an IVA_FORMULARIO row, the table
            // whose unique code is COD_TYP.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO"){ReferencedTableName = "IVA_FORMULARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULARIO", ReferencedColumnName = "ID_IVA_FORMULARIO"}}});

        }
    }
}
