/*
 * Declares LOTE_CN_GENERADO, which ties each row to a SUCURSAL, a MODULO and an
 * ORIGEN_EXPORTACION. Each row records FECHA_GENERACION, TERMINAL_GENERACION and
 * USUARIO_GENERACION. Unlike the files that import System.Collections.Generic, this one writes
 * List with its full namespace. Every column except OBSERVACIONES is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LOTE_CN_GENERADO : ModelTable
    {
        public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
        {
            // COD_MODULO has length 3, and the MODULO foreign key matches it against the
            // COD_MODULO column of MODULO rather than an ID_ column.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_LOTE_CN_GENERADO is separate from the surrogate ID_LOTE_CN_GENERADO and is
            // unique only together with ID_SUCURSAL.
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_GENERACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_GENERACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // Lot numbers are scoped per sucursal in this index. NRO 15 can exist once for
            // sucursal 1 and once for sucursal 2, but a second NRO 15 for sucursal 1 breaks it.
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL","NRO_LOTE_CN_GENERADO" } });
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODULO" } });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ORIGEN_EXPORTACION" } });
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO" } });
            // Each of the three foreign-key columns has its own non-unique index, and ID_SUCURSAL
            // also leads the unique index above.
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL" } });
            // There are three single-column foreign keys, each matched to the same-named column in
            // its parent table. LOTE_CN_GENERADO_COMPROBANTE in turn points back here by
            // ID_LOTE_CN_GENERADO.
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP") { ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_ORIGEN_EXPORTACION", ReferencedColumnName="ID_ORIGEN_EXPORTACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO") { ReferencedTableName = "MODULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="COD_MODULO", ReferencedColumnName="COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL" } } });
        }
    }
}
