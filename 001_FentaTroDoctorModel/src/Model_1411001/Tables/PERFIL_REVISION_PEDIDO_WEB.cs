using FentaTro.Sql.Schema;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected shape of PERFIL_REVISION_PEDIDO_WEB. Unlike the credit-note profile, nearly every
    /// column is declared non-null, so a nullable column in the database would be reported.
    /// </summary>
    public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
    {
        public PERFIL_REVISION_PEDIDO_WEB() : base("PERFIL_REVISION_PEDIDO_WEB") 
		{
			// The _COMPORT columns are one-character varchar codes. The yes/no options further
			// down are bit (type 104) instead.
			Columns.Add("BONIFICACION_ARTICULO_COMPORT", 167, 1, false);
			Columns.Add("BONIFICACION_CLIENTE_ARTICULO_COMPORT", 167, 1, false);
			Columns.Add("BONIFICACION_CLIENTE_COMPORT", 167, 1, false);
			Columns.Add("CLASIFICACION_COMPORT", 167, 1, false);
			Columns.Add("CLASIFICACION_TIPO_CONTROL", 167, 1, false);
			Columns.Add("COD_PERFIL_REVISION_PEDIDO_WEB", 167, 10, false);
			// Bit columns carry a size of 1, which is the storage length SQL Server reports for
			// bit.
			Columns.Add("COMPROMETE_STOCK", 104, 1, false);
			Columns.Add("COND_VTA_COMPORT", 167, 1, false);
			Columns.Add("CONTROL_STOCK_COMPORT", 167, 1, false);
			Columns.Add("DEPOSITO_COMPORT", 167, 1, false);
			Columns.Add("DESC_PERFIL_REVISION_PEDIDO_WEB", 167, 40);
			Columns.Add("EDITA_DIRECCION_ENTREGA", 104, 1, false);
			Columns.Add("EDITA_FECHA_PEDIDO", 104, 1, false);
			Columns.Add("EDITA_MOTIVO_RECHAZO", 104, 1, false);
			Columns.Add("ID_ASIENTO_MODELO_GV", 56, 4);
			Columns.Add("ID_GVA23", 56, 4);
			Columns.Add("ID_GVA43_FACTURA", 56, 4);
			// ID_GVA43_PEDIDO is required while ID_GVA43_FACTURA is optional.
			Columns.Add("ID_GVA43_PEDIDO", 56, 4, false);
			Columns.Add("ID_GVA81", 56, 4);
			Columns.Add("ID_PERFIL_REVISION_PEDIDO_WEB", 56, 4, false);
			Columns.Add("ID_STA22", 56, 4);
			Columns.Add("LIMITE_CREDITO_COMPORT", 167, 1, false);
			Columns.Add("MODELO_ASIENTO_COMPORT", 167, 1, false);
			// -1 marks varchar(max).
			Columns.Add("OBSERVACIONES", 167, -1);
			Columns.Add("PERMITE_AGREGAR_RENGLON", 104, 1, false);
			Columns.Add("PERMITE_ELIMINAR_RENGLON", 104, 1, false);
			Columns.Add("PERMITE_MODIFICAR_CANTIDAD", 104, 1, false);
			Columns.Add("PLAN_ENTREGA_COMPORT", 167, 1, false);
			Columns.Add("PRECIO_COMPORT", 167, 1, false);
			Columns.Add("REQUIERE_APROBACION", 167, 1, false);
			Columns.Add("TALONARIO_FAC_COMPORT", 167, 1, false);
			Columns.Add("TALONARIO_FAC_OBLIGATORIO", 104, 1, false);
			Columns.Add("TALONARIO_PED_COMPORT", 167, 1, false);
			Columns.Add("TIPO_ASIENTO", 167, 2);
			Columns.Add("TRANSPORTE_COMPORT", 167, 1, false);
			Columns.Add("TRASLADA_CANTIDAD", 104, 1, false);
			Columns.Add("TRASLADA_OBSERVACION_PEDIDO", 104, 1, false);
			Columns.Add("TRASLADA_OBSERVACION_RENGLON", 104, 1, false);
			Columns.Add("VENDEDOR_COMPORT", 167, 1, false);

			// The code is a unique nonclustered key. The id carries the clustered primary key.
			Indexes.Add("IX_0", true, false, 2, new List<string> { "COD_PERFIL_REVISION_PEDIDO_WEB" });
			Indexes.Add("IX_1", false, false, 2, new List<string> { "DESC_PERFIL_REVISION_PEDIDO_WEB" });
			Indexes.Add("PK_PERFIL_REVISION_PEDIDO_WEB", true, true, 1, new List<string> { "ID_PERFIL_REVISION_PEDIDO_WEB" });

			// Only the journal model id has a declared foreign key. The other ID_ columns are
			// expected without one.
			ForeignKeys.Add("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO", "ASIENTO_MODELO_GV", 
				new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } });
		}
    }
}
