/*
 * Declares SALDO_BIEN, which holds a set of amounts for one BIEN row. ID_BIEN is both the primary
 * key and the foreign key to BIEN, so a BIEN can have at most one SALDO_BIEN row. The 35 amount
 * columns fall into five families. Three nullable ID_TIPO_VALORACION_n columns each point to
 * TIPO_VALORACION through their own key and index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class SALDO_BIEN : ModelTable
	{
		public SALDO_BIEN() : base("SALDO_BIEN")
		{

			// Each family has the same seven columns: the plain name, the name with _1 to _3, and
			// an adjusted form with _1 to _3. For example, VALOR_ORIGEN gives VALOR_ORIGEN,
			// VALOR_ORIGEN_1, _2 and _3, plus VALOR_ORIGEN_AJUSTADO_1, _2 and _3. The plain name
			// has no adjusted column. All 35 amount columns use type id 60 with length 8 and are
			// nullable.
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			// This family spells its adjusted form AJUSTADA, while RDO_BAJA, VALOR_MEJORA,
			// VALOR_ORIGEN and VALOR_REVALUO use AJUSTADO. Code that builds these names from a
			// prefix and a suffix has to use each spelling as written.
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_1"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_2"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA_3"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			// ID_BIEN is the only non-nullable column in the table; every other value may be
			// absent.
			Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// The suffixes 1 to 3 here repeat those on the amount columns. Nothing in this
			// definition ties a given amount column to a given ID_TIPO_VALORACION_n.
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3"){SystemTypeId=56,MaxLength=4,IsNullable=true});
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


			// ID_BIEN gets no index besides the primary key. Each ID_TIPO_VALORACION_n gets its
			// own non-unique index in the three lines after it.
			Indexes.Add(new ModelIndex("PK_SALDO_BIEN"){ IsUnique  =  true, IsPrimaryKey  =  true, IndexType  =  1, Columns  =  new List<string>(){ "ID_BIEN"}});
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_1_FK"){ IsUnique  =  false, IsPrimaryKey  =  false, IndexType  =  2, Columns  =  new List<string>(){ "ID_TIPO_VALORACION_1"}});
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_2_FK"){ IsUnique  =  false, IsPrimaryKey  =  false, IndexType  =  2, Columns  =  new List<string>(){ "ID_TIPO_VALORACION_2"}});
			Indexes.Add(new ModelIndex("SDO_TIPO_VALORACION_3_FK"){ IsUnique  =  false, IsPrimaryKey  =  false, IndexType  =  2, Columns  =  new List<string>(){ "ID_TIPO_VALORACION_3"}});

			// Each of the four keys points at one referenced column. The three TIPO_VALORACION
			// keys map differently named columns onto the same ID_TIPO_VALORACION, so one
			// TIPO_VALORACION row can be referenced by up to three slots of the same SALDO_BIEN
			// row.
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BI_BIEN_SALD_BIEN"){ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL1"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL2"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SALDO_BIEN_TVAL3"){ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION"}}});
		}
  }


}
