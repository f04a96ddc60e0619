/*
 * Describes the PROMOCION_TARJETA table's shape. The constructor passes the table name to
 * ModelTable, then fills the Columns, Indexes and ForeignKeys lists: 23 columns, six secondary
 * indexes, a primary key on ID_PROMOCION_TARJETA and one foreign key to BANCO. Nothing here reads
 * or writes rows; the lists only record the table's shape. Columns and indexes are each added in
 * alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Promocion Tarjeta</summary>
    public class PROMOCION_TARJETA : ModelTable
    {
        /// <summary>Promocion Tarjeta</summary>
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // The eight APLICA_* columns share type id 167 with MaxLength 1 and are all nullable,
            // so each holds at most one value of length one, or none.
            Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PROMOCION_TARJETA and ID_PROMOCION_TARJETA are the only non-nullable columns in
            // this table. IX_0 below also makes the code unique, so it identifies a row just as
            // the primary key does.
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 with MaxLength 8 and are both
            // nullable, so a row may leave either end empty; the model records no ordering between
            // them.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_BANCO is nullable, so a row may have no bank. When it is set,
            // FK_BANCO_PROMOCION_TARJETA below ties it to BANCO.ID_BANCO and IX_2 indexes it.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PORC_DESCUENTO, PORC_RECARGO and PORC_REINTEGRO share type id 106 with MaxLength 13,
            // and all three may be empty.
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 is the only unique secondary index in this table, so no two rows can share a
            // COD_PROMOCION_TARJETA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // IX_3 to IX_5 all lead with DESFE_VIGENCIA. IX_4 and IX_5 add the code or the
            // description as a second column, so a lookup that filters on DESFE_VIGENCIA and then
            // on one of those can be served by one index.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_VIGENCIA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" } });
            // In each of these tables the primary key is the only index with IndexType 1; every
            // secondary index uses 2.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_TARJETA" } });
            // Each foreign key lists its column pairs explicitly; here the local and referenced
            // columns have the same name, ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    }
}
