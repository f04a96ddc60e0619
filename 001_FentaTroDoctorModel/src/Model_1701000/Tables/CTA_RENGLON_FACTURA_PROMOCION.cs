/*
 * Declares the CTA_RENGLON_FACTURA_PROMOCION table. The constructor names it through ModelTable,
 * then adds its columns, four indexes and three foreign keys to the base collections. A row is
 * keyed by ID_CTA_RENGLON_FACTURA_PROMOCION and is also unique on T_COMP, N_COMP, NRO_SUCURS and
 * N_RENGL_V; all four of these are required, so each combination holds at most one row. Apart from
 * those key columns and the two COD_ columns, every column is nullable, including the three link
 * columns to CTA_PROMOCION_FACTURA, SUCURSAL and CTA03.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_RENGLON_FACTURA_PROMOCION : ModelTable
{
   public CTA_RENGLON_FACTURA_PROMOCION() : base("CTA_RENGLON_FACTURA_PROMOCION") {		
		// The ten APLICA_ columns and EXCEPTO_FERIADO all share SystemTypeId 104 with MaxLength 1,
		// and every one of them is nullable.
		base.Columns.Add(new ModelColumn("APLICA_ARTICULO_IGUAL_CODIGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		// CANTIDAD_A and CANTIDAD_B use SystemTypeId 52 with MaxLength 2, the same pairing as
		// N_LISTA_PRECIO and NRO_SUCURS. This differs from the 106/13 pairing of the IMPORTE_,
		// PORC_, PRECIO_ and REINTEGRO_ columns.
		base.Columns.Add(new ModelColumn("CANTIDAD_A") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		base.Columns.Add(new ModelColumn("CANTIDAD_B") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		// COD_PROMOCION and COD_TIPO_PROMOCION are required. Each leads a non-unique index, IX_2
		// and IX_1, followed by its nullable DESC_ partner.
		base.Columns.Add(new ModelColumn("COD_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		base.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
		// COMPARA_IMPORTES_CONTRA is the only column here with SystemTypeId 175, and it has
		// MaxLength 1.
		base.Columns.Add(new ModelColumn("COMPARA_IMPORTES_CONTRA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("CRITERIO_APLICACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		base.Columns.Add(new ModelColumn("DESC_PARA_GRUPO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		base.Columns.Add(new ModelColumn("DESC_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		base.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		base.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		// The four _VIGENCIA columns form DESFE_/HASFE_ and DESHO_/HASHO_ pairs, all SystemTypeId
		// 61 and nullable. Any one of the bounds can therefore be absent on a row.
		base.Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		base.Columns.Add(new ModelColumn("DESHO_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		base.Columns.Add(new ModelColumn("EXCEPTO_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		base.Columns.Add(new ModelColumn("GRUPO_ARTICULO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
		base.Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		base.Columns.Add(new ModelColumn("HASHO_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		// ID_CTA_PROMOCION_FACTURA, ID_CTA03 and ID_SUCURSAL are nullable, and each is the source
		// column of exactly one foreign key below. A row may therefore exist without any of these
		// links.
		base.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("ID_CTA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
		base.Columns.Add(new ModelColumn("IMPORTE_MINIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		// N_COMP and T_COMP are required. Together with NRO_SUCURS and N_RENGL_V they form the
		// unique IX_0 key, listed there in the order T_COMP, N_COMP, NRO_SUCURS, N_RENGL_V rather
		// than in the order the columns are added.
		base.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
		base.Columns.Add(new ModelColumn("N_LISTA_PRECIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		base.Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PRECIO_ORIGINAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("PRECIO_PROMOCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("REINTEGRO_MAXIMO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
      
		base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V"}});
		base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"}});
		base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROMOCION", "DESC_PROMOCION"}});
		base.Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_RENGLON_FACTURA_PROMOCION"}});

		// Each foreign key maps one local column to the column of the same name in the referenced
		// table: ID_CTA_PROMOCION_FACTURA to CTA_PROMOCION_FACTURA, ID_SUCURSAL to SUCURSAL, and
		// ID_CTA03 to CTA03. Each has a single column pair.
		base.ForeignKeys.Add(new ModelForeignKey("CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION") {ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA"}}});
		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION") {ReferencedTableName = "CTA03", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CTA03", ReferencedColumnName = "ID_CTA03"}}});
	}
}
}
