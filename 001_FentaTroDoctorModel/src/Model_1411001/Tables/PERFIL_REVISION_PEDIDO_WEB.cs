/*
 * Describes the PERFIL_REVISION_PEDIDO_WEB table as a ModelTable. The constructor passes the table
 * name to the base class, then adds the column definitions, a unique code index, a non-unique
 * description index, the primary key, and a single foreign key to ASIENTO_MODELO_GV. Every value
 * is a literal set during construction. Index and foreign-key entries refer to columns by their
 * string names, so a renamed column must be renamed in those lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public PERFIL_REVISION_PEDIDO_WEB() : base("PERFIL_REVISION_PEDIDO_WEB") 
		{
			// Unlike PERFIL_NOTA_CREDITO, almost every column here is non-nullable. Only eight are
			// nullable: DESC_PERFIL_REVISION_PEDIDO_WEB, ID_ASIENTO_MODELO_GV, ID_GVA23,
			// ID_GVA43_FACTURA, ID_GVA81, ID_STA22, OBSERVACIONES and TIPO_ASIENTO.
			Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CLASIFICACION_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// The code column is non-nullable and is the sole column of the unique index IX_0.
			// Every profile needs a distinct code.
			Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// COMPROMETE_STOCK is the first of ten columns with SystemTypeId 104 and MaxLength 1,
			// all non-nullable. The _COMPORT columns use SystemTypeId 167 instead, also with
			// MaxLength 1.
			Columns.Add(new ModelColumn("COMPROMETE_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COND_VTA_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DEPOSITO_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// EDITA_DIRECCION_ENTREGA is declared here with SystemTypeId 104 and non-nullable. The
			// column of the same name in PERFIL_NOTA_CREDITO is type 167 and nullable, so the two
			// are not interchangeable.
			Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			// ID_ASIENTO_MODELO_GV is nullable and is the only column with a foreign key in this
			// table.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_GVA23, ID_GVA43_FACTURA, ID_GVA43_PEDIDO, ID_GVA81 and ID_STA22 have no foreign
			// key or index declared in this model. Of them, only ID_GVA43_PEDIDO is non-nullable.
			Columns.Add(new ModelColumn("ID_GVA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA43_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA43_PEDIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_PERFIL_REVISION_PEDIDO_WEB is non-nullable and forms the primary key alone.
			Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// OBSERVACIONES uses MaxLength -1, like the same-named column in PERFIL_NOTA_CREDITO.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("PERMITE_AGREGAR_RENGLON"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PERMITE_MODIFICAR_CANTIDAD"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PLAN_ENTREGA_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("PRECIO_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("REQUIERE_APROBACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO_FAC_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO_FAC_OBLIGATORIO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO_PED_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// TIPO_ASIENTO is the only type-167 column here with MaxLength 2, and one of the few
			// nullable columns.
			Columns.Add(new ModelColumn("TIPO_ASIENTO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TRANSPORTE_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TRASLADA_CANTIDAD"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("VENDEDOR_COMPORT"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

			// IX_0 is unique on the code. IX_1 on the description is not unique, so two profiles
			// may share a description but not a code.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL_REVISION_PEDIDO_WEB" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PERFIL_REVISION_PEDIDO_WEB" }});
			Indexes.Add(new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB" }});

			// The foreign key points to ASIENTO_MODELO_GV through ID_ASIENTO_MODELO_GV. The
			// referenced column has the same name and must exist in that table's model.
			ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO_GV", Columns = 
				new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } }});
		}
    }
}
