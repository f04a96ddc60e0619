/*
 * Defines RANGO_MATRIZ as a child of MATRIZ. The constructor registers five columns, a composite
 * primary key and a foreign key back to the parent, all through the inherited Columns, Indexes and
 * ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" } });
            // The key is ordered ID_MATRIZ then DES_NUMERO, so one MATRIZ may hold many rows as
            // long as each DES_NUMERO differs. Rows (7, 100) and (7, 200) coexist, but a second
            // (7, 100) is rejected.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ", "DES_NUMERO" } });
            // Each row's ID_MATRIZ must match an existing MATRIZ.ID_MATRIZ; the non-unique
            // MATRIZ_RANGOS_FK index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
