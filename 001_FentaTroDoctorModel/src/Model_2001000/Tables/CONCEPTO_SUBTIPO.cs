/*
 * Models CONCEPTO_SUBTIPO, a link table between CONCEPTO and SUBTIPO that holds only the two key
 * columns. The pair itself is the primary key. Each column is also indexed alone and checked by a
 * foreign key against its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONCEPTO_SUBTIPO : ModelTable 
    {
        public CONCEPTO_SUBTIPO() : base ("CONCEPTO_SUBTIPO")
        { 
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SUBTIPO"}});
            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONCEPTO"}});
            // The composite key lets concepto 7 carry subtypes "A" and "B" but only one 7/"A" row.
            // The table has no separate ID column and no ROW_VERSION.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONCEPTO", "COD_SUBTIPO"}});
            // Despite its name, this key points ID_CONCEPTO at CONCEPTO. The next key points
            // COD_SUBTIPO at SUBTIPO, matching by code rather than by a numeric id.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
        }
    }
}
