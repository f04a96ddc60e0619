/*
 * Describes a link table that pairs MODULO rows with AGRUPACION rows. The constructor passes the
 * table name to ModelTable, then fills its Columns, Indexes and ForeignKeys lists. Each column has
 * a foreign key back to its source table. Both columns are required, and together they form the
 * primary key, so a pair such as ('ABC', 7) can be stored only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MODULO_AGRUPACION : ModelTable
    {
        public MODULO_AGRUPACION()
            : base("MODULO_AGRUPACION")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Besides the composite key, each foreign key column gets its own non-unique index, so
            // ID_AGRUPACION and COD_MODULO can each be searched alone.
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_AGRUPACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
