/*
 * Describes the PERFIL_REVISION_PEDIDO_WEB table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Nothing here
 * reads a database or checks row values; the object only holds this description once it is built.
 * Columns, indexes and the foreign key are linked only by name strings, so renaming a column means
 * editing every list that repeats it.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// The string passed to base is the only place the class states which table it describes.
        /// It has to stay in step with the class name and the PK_ index name below.
        /// </summary>
        public PERFIL_REVISION_PEDIDO_WEB() : base("PERFIL_REVISION_PEDIDO_WEB") 
        {
            // Every column ending in _COMPORT uses type id 167 with MaxLength 1 and is
            // non-nullable, so each row has to carry a one-length value for each of them;
            // CLASIFICACION_TIPO_CONTROL and REQUIERE_APROBACION follow the same pattern.
            this.Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASIFICACION_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_PERFIL_REVISION_PEDIDO_WEB is non-nullable with MaxLength 10, and IX_0 below
            // makes it unique, so it acts as a second key beside the numeric ID.
            this.Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Every type 104 column in this table, here and in the EDITA_, PERMITE_ and TRASLADA_
            // groups, has MaxLength 1 and is non-nullable.
            this.Columns.Add(new ModelColumn("COMPROMETE_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COND_VTA_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEPOSITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // The description is nullable and its index IX_1 is not unique, so two rows may share
            // a description or have none.
            this.Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // Of the ID_ reference columns, only ID_ASIENTO_MODELO_GV gets a foreign key below.
            // ID_GVA23, ID_GVA43_FACTURA, ID_GVA43_PEDIDO, ID_GVA81 and ID_STA22 are plain
            // columns, and among them only ID_GVA43_PEDIDO is non-nullable.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA43_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // OBSERVACIONES has MaxLength -1, while every other column in the document has a
            // positive length. Code that reads MaxLength should not assume it is positive.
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
            this.Columns.Add(new ModelColumn("TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSPORTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRASLADA_CANTIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("VENDEDOR_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IndexType is 1 on each primary key in the document and 2 on every other index. IX_0
            // is unique without being the primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL_REVISION_PEDIDO_WEB" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PERFIL_REVISION_PEDIDO_WEB" } });
            this.Indexes.Add(new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB" } });
            // The column pair is matched by name, ID_ASIENTO_MODELO_GV to the same-named column in
            // ASIENTO_MODELO_GV. The local column is nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } });
        }
    }
}
