/*
 * Builds the in-memory description of the UNIDAD_MONETARIA table. The constructor names the table
 * through ModelTable. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with two required columns, a primary key and two references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class UNIDAD_MONETARIA : ModelTable {
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA") {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength=4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // ID_CUENTA is both the primary key and the foreign key to CUENTA_COTIZABLE, so each
            // account appears here at most once. The non-unique index on ID_MONEDA lets many
            // accounts share one MONEDA row.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName ="ID_MONEDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName ="ID_CUENTA" } } });
        }
    }
}
