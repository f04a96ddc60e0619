/*
 * Declares IVA_FORMULA_FORMULARIO. Each row belongs to one IVA_FORMULARIO row and carries an
 * optional N_ARROBA, a FORMULA_AR text of up to 234 and a one-character T_FORMULA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_FORMULA_FORMULARIO: ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO") 
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("FORMULA_AR"){SystemTypeId=167,MaxLength=234,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("N_ARROBA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("T_FORMULA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Within one ID_IVA_FORMULARIO, each N_ARROBA value may appear only once. For example,
            // form 2 can have one row with N_ARROBA 4, but not two.
            Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2,
                Columns = new List<string>(){"ID_IVA_FORMULARIO","N_ARROBA"}});
            Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO"){IsUnique=true, IsPrimaryKey=true, IndexType=1,
                Columns = new List<string>(){"ID_IVA_FORMULA_FORMULARIO"}});
            // ID_IVA_FORMULARIO is non-null, so every row must reference an existing
            // IVA_FORMULARIO row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO"){ReferencedTableName="IVA_FORMULARIO", 
                Columns = new List<ModelForeignKeyColumn>()
                { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_IVA_FORMULARIO", ReferencedColumnName="ID_IVA_FORMULARIO" }}});
        }
    }
}
