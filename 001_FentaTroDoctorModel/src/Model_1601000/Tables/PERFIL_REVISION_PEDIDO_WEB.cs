/*
 * Describes the PERFIL_REVISION_PEDIDO_WEB table in the same shape as PERFIL_NOTA_CREDITO: the
 * constructor names the table, then adds its columns, three indexes and one foreign key, with the
 * indexes and key naming columns by string. Unlike PERFIL_NOTA_CREDITO, most columns here are
 * non-nullable, so a row must supply nearly every setting.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
 
   public class PERFIL_REVISION_PEDIDO_WEB : ModelTable
   {
     public PERFIL_REVISION_PEDIDO_WEB()
        : base("PERFIL_REVISION_PEDIDO_WEB")
     { 
		 // The _COMPORT columns and CLASIFICACION_TIPO_CONTROL are all single-character, type 167
		 // and non-nullable.
		 Columns.Add(new ModelColumn("BONIFICACION_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_ARTICULO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("BONIFICACION_CLIENTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("CLASIFICACION_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("CLASIFICACION_TIPO_CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("COD_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		 // Type id 104 with length 1 marks a second family of non-nullable columns:
		 // COMPROMETE_STOCK, the EDITA_, PERMITE_ and TRASLADA_ columns, and
		 // TALONARIO_FAC_OBLIGATORIO. A new column matches one family or the other only by taking
		 // its type id.
		 Columns.Add(new ModelColumn("COMPROMETE_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("COND_VTA_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("CONTROL_STOCK_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("DEPOSITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("DESC_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		 Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("EDITA_FECHA_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("EDITA_MOTIVO_RECHAZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 // Only ID_GVA43_PEDIDO and ID_PERFIL_REVISION_PEDIDO_WEB are non-nullable among the ID_
		 // columns; ID_ASIENTO_MODELO_GV, ID_GVA23, ID_GVA43_FACTURA, ID_GVA81 and ID_STA22 may be
		 // null. Of these, only ID_ASIENTO_MODELO_GV has a foreign key declared below.
		 Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		 Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		 Columns.Add(new ModelColumn("ID_GVA43_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		 Columns.Add(new ModelColumn("ID_GVA43_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		 Columns.Add(new ModelColumn("ID_PERFIL_REVISION_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		 Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		 Columns.Add(new ModelColumn("LIMITE_CREDITO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("MODELO_ASIENTO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
		 Columns.Add(new ModelColumn("PERMITE_AGREGAR_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("PERMITE_ELIMINAR_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("PERMITE_MODIFICAR_CANTIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("PLAN_ENTREGA_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("PRECIO_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 // REQUIERE_APROBACION is type 167 rather than 104, although it is single-character and
		 // non-nullable like the 104 columns around it.
		 Columns.Add(new ModelColumn("REQUIERE_APROBACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("TALONARIO_FAC_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("TALONARIO_FAC_OBLIGATORIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("TALONARIO_PED_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 // TIPO_ASIENTO is 2 characters wide and nullable, unlike the single-character required
		 // _COMPORT columns.
		 Columns.Add(new ModelColumn("TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
		 Columns.Add(new ModelColumn("TRANSPORTE_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("TRASLADA_CANTIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_PEDIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("TRASLADA_OBSERVACION_RENGLON") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
		 Columns.Add(new ModelColumn("VENDEDOR_COMPORT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
		 // As in PERFIL_NOTA_CREDITO, the code column is a unique non-primary key (IX_0), the
		 // description has a non-unique index (IX_1), and the ID column is the primary key with
		 // IndexType 1.
		 Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL_REVISION_PEDIDO_WEB"}});
		 Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_PERFIL_REVISION_PEDIDO_WEB"}});
		 Indexes.Add(new ModelIndex("PK_PERFIL_REVISION_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PERFIL_REVISION_PEDIDO_WEB"}});
		 // This key links ID_ASIENTO_MODELO_GV to the same-named column of ASIENTO_MODELO_GV.
		 // Since the local column is nullable, a row may leave it empty.
		 ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_REVISION_PEDIDO_WEB_ASIENTO_MODELO"){ReferencedTableName="ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_MODELO_GV",ReferencedColumnName="ID_ASIENTO_MODELO_GV"}}});
	 }
  }
}
