/*
 * Describes the PERFIL_REVISION_PEDIDO_WEB table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Each column carries a type id, a maximum length and a nullability flag. Indexes name their
 * columns as strings, which must match the column names added above. The one foreign key ties
 * ID_ASIENTO_MODELO_GV to ASIENTO_MODELO_GV. Nothing is computed: each instance is a fixed
 * description built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order by name, and all of a column's settings sit in
        /// the object initializer of its ModelColumn.
        /// </summary>
        public PERFIL_REVISION_PEDIDO_WEB()
            : base("PERFIL_REVISION_PEDIDO_WEB")
        {
            // The *_COMPORT columns, from here through VENDEDOR_COMPORT, all share type id 167 and
            // length 1 and are non-nullable, so every row must supply a value of at most one
            // position for each of them.
            this.Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASIFICACION_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_PERFIL_REVISION_PEDIDO_WEB is a required code of length up to 10, and IX_0 below
            // makes it unique. The primary key is ID_PERFIL_REVISION_PEDIDO_WEB, not this code.
            this.Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Every column declared with type id 104 and length 1 is non-nullable:
            // COMPROMETE_STOCK, the EDITA_*, PERMITE_* and TRASLADA_* columns, and
            // TALONARIO_FAC_OBLIGATORIO.
            this.Columns.Add(new ModelColumn("COMPROMETE_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COND_VTA_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEPOSITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // DESC_PERFIL_REVISION_PEDIDO_WEB is nullable, and IX_1 indexes it without uniqueness,
            // so several profiles may share a description or have none.
            this.Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // Of the integer ID_* columns, only ID_GVA43_PEDIDO and ID_PERFIL_REVISION_PEDIDO_WEB
            // are required. ID_ASIENTO_MODELO_GV, ID_GVA23, ID_GVA43_FACTURA, ID_GVA81 and
            // ID_STA22 may be null.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // OBSERVACIONES is the only column here with MaxLength -1 rather than a positive
            // length, so code that reads MaxLength as a size must handle this negative value.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_AGREGAR_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PERMITE_MODIFICAR_CANTIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PLAN_ENTREGA_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("PRECIO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("REQUIERE_APROBACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_FAC_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_FAC_OBLIGATORIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_PED_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // TIPO_ASIENTO allows null and length 2, unlike the required length-1 COMPORT columns
            // around it.
            this.Columns.Add(new ModelColumn("TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSPORTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRASLADA_CANTIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VENDEDOR_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL_REVISION_PEDIDO_WEB" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_PERFIL_REVISION_PEDIDO_WEB" } });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; both
            // other indexes use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PERFIL_REVISION_PEDIDO_WEB" } });
            // The foreign key pairs ID_ASIENTO_MODELO_GV with the column of the same name in
            // ASIENTO_MODELO_GV. No other ID_* column in this table gets a foreign key in this
            // model.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV", } } });

        }
    }
}
