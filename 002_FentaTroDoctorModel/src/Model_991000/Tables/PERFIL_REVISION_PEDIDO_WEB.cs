/*
 * Describes the PERFIL_REVISION_PEDIDO_WEB table as a ModelTable. The constructor hands the table
 * name to the base class and then fills the inherited Columns, Indexes and ForeignKeys collections
 * in that order. Columns carry a system type id, a maximum length and nullability, and indexes
 * name their columns by string. The class has no other members, so every instance gets the full
 * definition as soon as it is constructed. The same pattern repeats in every table file that
 * follows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public PERFIL_REVISION_PEDIDO_WEB() : base("PERFIL_REVISION_PEDIDO_WEB")
        {
            // Every *_COMPORT column has type id 167, length 1 and no nulls. Each row therefore
            // stores exactly one character per column, and a value longer than one character does
            // not fit the definition.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASIFICACION_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // The code column is required and limited to 10. IX_0 below makes it unique, so two
            // profiles can never share a code even though each also has its own numeric id.
            Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Type id 104 with length 1 and no nulls is shared by COMPROMETE_STOCK and by the
            // EDITA_*, PERMITE_*, TRASLADA_* and TALONARIO_FAC_OBLIGATORIO columns. Keep a new
            // column of the same kind in this same shape.
            Columns.Add(new ModelColumn("COMPROMETE_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COND_VTA_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEPOSITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // The description is optional and limited to 40. It is indexed by the non-unique IX_1,
            // so several profiles may share the same description or have none.
            Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // Of all the ID_ columns, only this one is covered by a foreign key (the last line).
            // Because it is nullable, a profile can exist with no linked ASIENTO_MODELO_GV row.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // These ID_ columns use type id 56 with length 4 and have no foreign key in this
            // definition. ID_GVA43_PEDIDO is required, while ID_GVA43_FACTURA, ID_GVA23, ID_GVA81
            // and ID_STA22 may be null.
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA43_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA43_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column, named by PK_PERFIL_REVISION_PEDIDO_WEB below, and it
            // is the only one that index covers.
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // OBSERVACIONES has MaxLength -1, the only negative length in this table. Code that
            // compares lengths as plain numbers would treat it as shorter than a length of 1.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_AGREGAR_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_MODIFICAR_CANTIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PLAN_ENTREGA_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PRECIO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("REQUIERE_APROBACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_FAC_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_FAC_OBLIGATORIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO_PED_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // TIPO_ASIENTO allows two characters and nulls, unlike the one-character required
            // *_COMPORT columns around it.
            Columns.Add(new ModelColumn("TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSPORTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TRASLADA_CANTIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VENDEDOR_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // Both secondary indexes use IndexType 2, while the primary key uses 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL_REVISION_PEDIDO_WEB" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PERFIL_REVISION_PEDIDO_WEB" } });
            // IsUnique and IsPrimaryKey are both true, and this is the only entry here with
            // IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB" } });
            // The column pair has the same name on both sides, ID_ASIENTO_MODELO_GV, so a value
            // here must match an existing ID_ASIENTO_MODELO_GV in that table.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
        }
    }
}
