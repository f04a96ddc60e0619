/*
 * Declares the IVA_CLASIFICACION_SICORE table for the model. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with four
 * columns, four indexes and two foreign keys. Each row pairs a base formula with a perception
 * formula, and both come from IVA_FORMULA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{ 
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
			CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            // The unique key lists the perception formula first and the base formula second, so
            // each pair may occur only once. Base 3 with perception 7 is allowed once, and base 7
            // with perception 3 counts as a different pair.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_FORMULA_PERCEPCION","ID_IVA_FORMULA_BASE"}});
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_FORMULA_BASE"}});
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_FORMULA_PERCEPCION"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_CLASIFICACION_SICORE"}});
            // Both foreign keys point at the same ID_IVA_FORMULA column of IVA_FORMULA. Each one
            // has a non-unique index above, whose name is the key's name with the FK_ prefix moved
            // to an _FK suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA" } }});
        }
    }
}
