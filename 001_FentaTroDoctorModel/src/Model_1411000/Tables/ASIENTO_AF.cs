/*
 * Declares ASIENTO_AF. Each row refers to an ASIENTO_COMPROBANTE_AF record and a CUENTA, and
 * carries an amount, a line number and the single-character D_H and EDITA_CUENTA values. The
 * constructor passes the name to ModelTable, then adds eight columns, four indexes and two foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF()
        : base("ASIENTO_AF")
        {
          // Every column here except DESC_LEYENDA is declared non-nullable.
          this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
          this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
          this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
          this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

          this.Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_AF" } });
          this.Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
          // DETALLE_ASIENTO_AF_UK spans three columns with ID_CUENTA first, so it can also serve
          // lookups that start from the account. ID_ASIENTO_AF on its own is already unique
          // through PK_ASIENTO_AF.
          this.Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF" } });
          this.Indexes.Add(new ModelIndex("PK_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_AF" } });

          // Each foreign key column also has its own non-unique index above, ASIENTO_COMP_AF_FK
          // and CUENTA_DIARIO_AF_FK, and both keys map columns of identical names.
          this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_") { ReferencedTableName = "ASIENTO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF" } } });
          this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });

        }
    }
}
