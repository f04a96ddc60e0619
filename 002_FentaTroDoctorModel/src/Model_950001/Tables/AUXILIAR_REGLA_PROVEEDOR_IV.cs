/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_IV table: the constructor hands the name to ModelTable
 * and then adds four non-nullable columns, four indexes and two foreign keys to the inherited
 * lists. A row pairs an APROPIACION_PROVEEDOR_IV entry with an AUXILIAR entry and a
 * PORC_APROPIACION value, under the surrogate key ID_AUXILIAR_REGLA_PROVEEDOR_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        #region Constructors
        public AUXILIAR_REGLA_PROVEEDOR_IV()
            : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each of the two foreign key columns has its own non-unique index.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // This unique key lists ID_AUXILIAR first, then ID_APROPIACION_PROVEEDOR_IV, and
            // either way a pair of the two can occur in only one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" } });
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });

            // ID_APROPIACION_PROVEEDOR_IV references APROPIACION_PROVEEDOR_IV, and ID_AUXILIAR
            // references AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "APROPIACION_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
        #endregion Constructors
    }
}
