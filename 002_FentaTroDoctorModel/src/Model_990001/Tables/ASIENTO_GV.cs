/*
 * Describes the ASIENTO_GV table: nine columns, four indexes and two foreign keys linking rows to
 * ASIENTO_COMPROBANTE_GV and to CUENTA. Its shape follows ASIENTO_CP and ASIENTO_IV. The
 * difference is that both amount columns here are nullable, so together with DESC_LEYENDA three
 * columns accept null.
 */
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_GV: ModelTable
    {
        public ASIENTO_GV(): base("ASIENTO_GV")
        {
            // Required one-character column, declared the same way as EDITA_CUENTA.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, unlike the matching columns in ASIENTO_CP and ASIENTO_IV. A row here may
            // have no amount in either currency column, so readers of these values must handle
            // null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique index on the header id, letting many rows share one header. It backs the
            // FK_ASIENTO_COMP_GV link below.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_GV" } });
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_GV", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_GV" } });
            // The header id must exist in ASIENTO_COMPROBANTE_GV, with the same column name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV") { ReferencedTableName = "ASIENTO_COMPROBANTE_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV" } } });
            // ID_CUENTA must match CUENTA.ID_CUENTA and is indexed on its own by
            // CUENTA_ASIENTO_GV_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        } 
    }
}
