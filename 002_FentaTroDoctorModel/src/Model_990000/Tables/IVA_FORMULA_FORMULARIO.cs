/*
 * Describes the IVA_FORMULA_FORMULARIO table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys lists with six
 * columns, two unique indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_FORMULA_FORMULARIO : ModelTable
    {
        public IVA_FORMULA_FORMULARIO() : base("IVA_FORMULA_FORMULARIO")
        {
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FORMULA_AR"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_FORMULA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_ARROBA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_FORMULA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// A given ID_IVA_FORMULARIO may hold each N_ARROBA value only once. For example, a
			// second row with ID_IVA_FORMULARIO 7 and N_ARROBA 3 duplicates this key. N_ARROBA
			// itself is declared nullable.
			Indexes.Add(new ModelIndex("IVA_FORMULA_FORMULARIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_FORMULARIO", "N_ARROBA"}});
			Indexes.Add(new ModelIndex("PK_IVA_FORMULA_FORMULARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_FORMULA_FORMULARIO"}});
			// Ties each row to a row of IVA_FORMULARIO through the non-nullable ID_IVA_FORMULARIO
			// column, which also leads the unique key above.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_FORMULARIO"){ReferencedTableName = "IVA_FORMULARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_FORMULARIO", ReferencedColumnName = "ID_IVA_FORMULARIO"}}});
        }
    }
}
