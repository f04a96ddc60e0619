/*
 * Models the VALOR_EQUIVALENCIA_LISTADOR_SU table: pairs of VALOR and RESULTADO text, each
 * belonging to one EQUIVALENCIA_LISTADOR_SU row through a required foreign key, under a surrogate
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable {
        public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU") {
            this.Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            // RESULTADO and VALOR are both required and declared with the same MaxLength of 1000.
            this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength=1000, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength=1000, IsNullable = false });

            this.Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EQUIVALENCIA_LISTADOR_SU" } });
            // Only the surrogate id is unique, so this model accepts the same VALOR twice under
            // one ID_EQUIVALENCIA_LISTADOR_SU. The index on the parent id is declared non-unique.
            this.Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VALOR_EQUIVALENCIA_LISTADOR_SU" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU") { ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName ="ID_EQUIVALENCIA_LISTADOR_SU" } } });
        }
    }
}
