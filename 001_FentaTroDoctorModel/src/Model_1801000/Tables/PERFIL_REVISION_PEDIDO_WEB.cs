/*
 * Describes one table's schema as data. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with the column
 * definitions, three indexes and one foreign key. The indexes and the foreign key name their
 * columns only by string. The compiler does not check those strings against the Columns entries,
 * so renaming a column means editing every string that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// Every collection is filled inside this constructor, so each new instance already carries
        /// the full description. No member in this class adds or removes entries afterwards.
        /// </summary>
        public PERFIL_REVISION_PEDIDO_WEB() : base("PERFIL_REVISION_PEDIDO_WEB")
        {
            // Columns are listed alphabetically by name, not grouped by role. Every *_COMPORT
            // column, plus CLASIFICACION_TIPO_CONTROL and REQUIERE_APROBACION, shares SystemTypeId
            // 167, MaxLength 1 and IsNullable false. Each therefore allows a length of at most 1
            // and must always have a value.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("CLASIFICACION_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            // COMPROMETE_STOCK, like the EDITA_, PERMITE_ and TRASLADA_ columns and
            // TALONARIO_FAC_OBLIGATORIO, uses SystemTypeId 104 rather than 167. It keeps MaxLength
            // 1 and is not nullable, so these columns form a separate type group from the
            // *_COMPORT columns.
            Columns.Add(new ModelColumn("COMPROMETE_STOCK"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("COND_VTA_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("DEPOSITO_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            // Among the ID_ columns, only ID_GVA43_PEDIDO and ID_PERFIL_REVISION_PEDIDO_WEB are
            // non-nullable. ID_ASIENTO_MODELO_GV, ID_GVA23, ID_GVA43_FACTURA, ID_GVA81 and
            // ID_STA22 may be left empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_GVA23"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_GVA43_FACTURA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_GVA43_PEDIDO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_STA22"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            // OBSERVACIONES is the only column here with MaxLength -1. Every other column states a
            // positive length.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
            Columns.Add(new ModelColumn("PERMITE_AGREGAR_RENGLON"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("PERMITE_MODIFICAR_CANTIDAD"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("PLAN_ENTREGA_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("PRECIO_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("REQUIERE_APROBACION"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TALONARIO_FAC_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TALONARIO_FAC_OBLIGATORIO"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TALONARIO_PED_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_ASIENTO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("TRANSPORTE_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TRASLADA_CANTIDAD"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON"){SystemTypeId=104,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("VENDEDOR_COMPORT"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            
            // Because IX_0 is unique, no two rows may share a COD_PERFIL_REVISION_PEDIDO_WEB.
            // Together with the primary key, each profile has two distinct identifiers, the ID and
            // this code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_PERFIL_REVISION_PEDIDO_WEB",
                },
            });
            // IX_1 is not unique, so several profiles may carry the same description, and the
            // column itself is nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "DESC_PERFIL_REVISION_PEDIDO_WEB",
                },
            });
            // Only this index has IsPrimaryKey true and IndexType 1; both other indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_PERFIL_REVISION_PEDIDO_WEB",
                },
            });

            // ID_ASIENTO_MODELO_GV is the only column tied to another table by a foreign key in
            // this model, and it points at the same-named column of ASIENTO_MODELO_GV. The other
            // ID_ columns declare no link here.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" },
                },
            });
        }
    }
}
