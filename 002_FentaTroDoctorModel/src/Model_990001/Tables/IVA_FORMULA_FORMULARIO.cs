/*
 * Describes the IVA_FORMULA_FORMULARIO table. Each row belongs to an IVA_FORMULARIO row through
 * the required ID_IVA_FORMULARIO foreign key. The constructor passes the name to ModelTable and
 * fills the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Class that represents the IVA_FORMULA_FORMULARIO table
    /// </summary>
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO()
            : base("IVA_FORMULA_FORMULARIO")
        {
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// FORMULA_AR has MaxLength 234, the same as FORMULA_T in IVA_FORMULA.
			this.Columns.Add(new ModelColumn("FORMULA_AR"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_ARROBA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_FORMULA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Unique over ID_IVA_FORMULARIO and N_ARROBA together. For example, formulario 2 may
			// hold N_ARROBA 1 and N_ARROBA 3 once each, but not N_ARROBA 1 twice.
			this.Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_FORMULARIO","N_ARROBA"}});
			this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_FORMULA_FORMULARIO"}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO"){ ReferencedTableName = "IVA_FORMULARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_FORMULARIO", ReferencedColumnName = "ID_IVA_FORMULARIO" }}});
        }
    }
}
