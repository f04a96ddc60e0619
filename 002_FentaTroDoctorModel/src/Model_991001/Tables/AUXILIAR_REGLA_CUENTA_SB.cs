/*
 * Models the AUXILIAR_REGLA_CUENTA_SB table by filling the inherited column, index and foreign-key
 * collections in the constructor. Each row ties an APROPIACION_CUENTA_SB row to an AUXILIAR row
 * and stores a required PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            // Both link ids use SystemTypeId 56 with MaxLength 4, the same as the row's own id
            // column.
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CUENTA_SB"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            // Unique with the appropriation id leading, so (12, 3) may appear once, and (12, 4) is
            // a separate pair that is still allowed.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CUENTA_SB","ID_AUXILIAR"}});
            // The row's own id forms the primary key, independent of the unique pair above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_CUENTA_SB"}});

            // Each foreign key here has exactly one column pair, with matching names on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB"){ReferencedTableName = "APROPIACION_CUENTA_SB", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName="ID_APROPIACION_CUENTA_SB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
