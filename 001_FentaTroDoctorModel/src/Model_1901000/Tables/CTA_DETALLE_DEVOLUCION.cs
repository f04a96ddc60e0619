/*
 * Describes the CTA_DETALLE_DEVOLUCION table as data through the inherited Columns, Indexes and
 * ForeignKeys collections. Each row records a returned item against an origin comanda and two line
 * numbers. It links optionally to two CTA_DETALLE_COMANDA rows and requires a shift type and a
 * user. Its indexes serve lookups by commercial date combined with shift, user or reason, and by
 * origin comanda and line.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_DETALLE_DEVOLUCION : ModelTable
    {
        /// <summary>
        /// Like the other table classes, the constructor's only work is to pass the name to the
        /// base and append its entries.
        /// </summary>
        public CTA_DETALLE_DEVOLUCION() : base("CTA_DETALLE_DEVOLUCION")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            // This non-nullable column uses type id 62, the same as ID_COMANDA_ORIGEN in
            // CTA_DETALLE_COMANDA. Combined with RENGLON_ORIGEN or RENGLON_DEVUELTO_ORIGEN, it
            // keys IX_5 and IX_4.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            // Both this column and ID_CTA_DETALLE_COMANDA_DEVUELTO are nullable, and each has its
            // own foreign key to CTA_DETALLE_COMANDA.ID_CTA_DETALLE_COMANDA. A row can therefore
            // reference two different comanda lines, or none.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // This column is a non-nullable shift-type reference. It is the second key of IX_1 and
            // is bound to CTA_TIPO_TURNO.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // This column is nullable. It is a second reference to CTA_USUARIO next to the
            // required ID_CTA_USUARIO, and each of the two has its own foreign key.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // Both line columns are non-nullable. RENGLON_DEVUELTO_ORIGEN takes part in the unique
            // IX_4, and RENGLON_ORIGEN in the non-unique IX_5.
            Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // Apart from IX_4, every non-primary index here leads with FECHA_COMERCIAL, even
            // though that column is nullable in this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" }, });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_USUARIO" }, });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_MOTIVO_DEVOLUCION" }, });
            Indexes.Add(new ModelIndex("IX_4") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA_ORIGEN", "RENGLON_DEVUELTO_ORIGEN" }, });
            // This index has the same column order as IX_8 in CTA_DETALLE_COMANDA: origin, line,
            // commercial date.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" }, });
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_DETALLE_DEVOLUCION" }, });
            // Two foreign keys target the same table and column, one through
            // ID_CTA_DETALLE_COMANDA and one through ID_CTA_DETALLE_COMANDA_DEVUELTO. Each entry
            // names its own source column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION") { ReferencedTableName = "CTA_MOTIVO_DEVOLUCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO"} }, });
            // These two entries both reference CTA_USUARIO.ID_CTA_USUARIO, from the required user
            // column and from the optional authorising-user column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO"} }, });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA", ReferencedColumnName = "ID_CTA_USUARIO"} }, });
        }
    }
}
