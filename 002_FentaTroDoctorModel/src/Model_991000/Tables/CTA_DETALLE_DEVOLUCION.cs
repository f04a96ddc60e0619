/*
 * Describes the CTA_DETALLE_DEVOLUCION table as metadata. The constructor registers fourteen
 * columns, seven indexes and six foreign keys on the inherited collections. Two of the foreign
 * keys target CTA_DETALLE_COMANDA through different local columns, and two target CTA_USUARIO. A
 * unique index over ID_COMANDA_ORIGEN and RENGLON_DEVUELTO_ORIGEN allows at most one row per
 * returned origin row.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA_DETALLE_DEVOLUCION : ModelTable
    {
        /// <summary>
        /// nameof ties the table name to the class name.
        /// </summary>
        public CTA_DETALLE_DEVOLUCION() : base(nameof(CTA_DETALLE_DEVOLUCION))
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_COMANDA_ORIGEN has the same 62/8 definition as in CTA_DETALLE_COMANDA. It
            // combines with RENGLON_ORIGEN in IX_5 and with RENGLON_DEVUELTO_ORIGEN in IX_4.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_CTA_DETALLE_COMANDA and ID_CTA_DETALLE_COMANDA_DEVUELTO are both nullable, and
            // both point at ID_CTA_DETALLE_COMANDA, so either may be left empty independently.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Required, and its foreign key means every row must name an existing CTA_TIPO_TURNO
            // row.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_USUARIO is required, but ID_CTA_USUARIO_AUTORIZA is nullable. Both reference
            // CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // RENGLON_DEVUELTO_ORIGEN and RENGLON_ORIGEN are both required integer row numbers.
            // Only the first takes part in a unique index.
            Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" } });
            // IX_1 to IX_3 each pair FECHA_COMERCIAL with one more column: turn type, user or
            // return reason.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_MOTIVO_DEVOLUCION" } });
            // Example: for ID_COMANDA_ORIGEN 900, RENGLON_DEVUELTO_ORIGEN 3 can appear once.
            // Another row with (900, 3) breaks uniqueness regardless of its dates.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA_ORIGEN", "RENGLON_DEVUELTO_ORIGEN" } });
            // Same column list as IX_8 in CTA_DETALLE_COMANDA, and likewise non-unique.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_DETALLE_DEVOLUCION" } });

            // These two keys share the target table and column and differ only in the local
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION") { ReferencedTableName = "CTA_MOTIVO_DEVOLUCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            // These two keys also share a target, ID_CTA_USUARIO. Only the second maps a local
            // column with a different name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA", ReferencedColumnName = "ID_CTA_USUARIO" } } });
        }
    } 

}
