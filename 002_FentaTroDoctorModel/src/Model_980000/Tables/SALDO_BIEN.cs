/*
 * Defines SALDO_BIEN, which holds at most one row per BIEN, keyed and linked by ID_BIEN. Its
 * columns follow a grid. Each of five measures (DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA,
 * VALOR_ORIGEN, VALOR_REVALUO) appears as an unsuffixed column, as _1 to _3 columns, and as
 * adjusted _1 to _3 columns. All thirty-five use the same SystemTypeId and MaxLength and are
 * nullable. Three ID_TIPO_VALORACION_n columns each reference TIPO_VALORACION. Nothing here ties a
 * measure's suffix n to ID_TIPO_VALORACION_n except the shared suffix in the names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class SALDO_BIEN : ModelTable
{
	public SALDO_BIEN() : base("SALDO_BIEN")
	{
		// The unsuffixed measure column has no adjusted counterpart. Only the numbered columns
		// come in a plain and an adjusted form.
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		// Adjusted depreciation columns are spelled AJUSTADA, while the other four measures use
		// AJUSTADO. Lookups by column name must use each spelling exactly.
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		// ID_BIEN is the only non-nullable column. It is the whole primary key and also the
		// foreign key to BIEN, so each BIEN has at most one balance row here.
		Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
		// The three valuation-type references are nullable and have no uniqueness constraint
		// across them. A row may therefore name zero to three types, and may repeat the same type.
		Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){SystemTypeId=56,MaxLength=4,IsNullable=true});
		Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){SystemTypeId=56,MaxLength=4,IsNullable=true});
		Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){SystemTypeId=56,MaxLength=4,IsNullable=true});
		// RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO below repeat the seven-column
		// pattern used for DEPRECIACION_ACUMULADA. Adding a measure or a fourth valuation slot
		// means extending every group the same way.
		Columns.Add(new ModelColumn("RDO_BAJA"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("RDO_BAJA_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("RDO_BAJA_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("RDO_BAJA_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_MEJORA"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_MEJORA_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_MEJORA_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_MEJORA_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_ORIGEN"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_ORIGEN_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_ORIGEN_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_ORIGEN_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_REVALUO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_REVALUO_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_REVALUO_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_REVALUO_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
		// As in the other tables here, the primary key uses IndexType 1 and the secondary indexes
		// use IndexType 2.
		Indexes.Add(new ModelIndex("PK_SALDO_BIEN"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_BIEN"}, });
		// Each valuation-type column gets its own non-unique index, named after the foreign-key
		// relationship it supports.
		Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_TIPO_VALORACION_1"}, });
		Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_TIPO_VALORACION_2"}, });
		Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "ID_TIPO_VALORACION_3"}, });
		// The foreign-key name FK_SALDO_BI_BIEN_SALD_BIEN is kept exactly as given, and it links
		// ID_BIEN to BIEN.ID_BIEN.
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN"){ReferencedTableName="BIEN",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_BIEN",ReferencedColumnName= "ID_BIEN"}}});
		// FK_SALDO_BIEN_TVAL1, TVAL2 and TVAL3 all map to the single ID_TIPO_VALORACION column of
		// TIPO_VALORACION, each from a different local column.
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1"){ReferencedTableName="TIPO_VALORACION",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_TIPO_VALORACION_1",ReferencedColumnName= "ID_TIPO_VALORACION"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2"){ReferencedTableName="TIPO_VALORACION",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_TIPO_VALORACION_2",ReferencedColumnName= "ID_TIPO_VALORACION"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3"){ReferencedTableName="TIPO_VALORACION",Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_TIPO_VALORACION_3",ReferencedColumnName= "ID_TIPO_VALORACION"}}});
	}
}
}
