/*
 * Describes the IVA_PARAMETRO table, made of descriptive text, tax-number, date and one-character
 * flag columns plus links to CITI and activity lookups. The constructor passes the name to the
 * base, then fills Columns, Indexes and ForeignKeys in that order. Unlike every neighbouring table
 * class, it has no index besides its primary key. Every foreign-key column is nullable, so a row
 * can exist before any of its linked lookups are chosen.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{	
	public class IVA_PARAMETRO : ModelTable
	{
		public IVA_PARAMETRO()
			:base("IVA_PARAMETRO")
		{	Columns.Add(new ModelColumn("ACTI_EMPRE"){SystemTypeId=167,MaxLength=40,IsNullable=true});			
			Columns.Add(new ModelColumn("COD_ACTIVI"){SystemTypeId=52,MaxLength=2,IsNullable=true});			
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId=167,MaxLength=2,IsNullable=true});			
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});			
			// Five one-character columns are not nullable, so each row must supply a value for
			// them: the two CONTROLA_INGRESO_LETRA_COMPROBANTE columns, EDITA_COMP, FE_CONT_CO and
			// PERMITE_REFERENCIA_CIRCULAR. MAN_CO_CLI, MAN_CO_PRO and MODIF_ASIE are also one
			// character long but may be null.
			Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE"){SystemTypeId=167,MaxLength=1,IsNullable=false});			
			Columns.Add(new ModelColumn("CONTROLA_INGRESO_LETRA_COMPROBANTE_IB"){SystemTypeId=167,MaxLength=1,IsNullable=false});			
			Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId=167,MaxLength=40,IsNullable=true});			
			Columns.Add(new ModelColumn("EDITA_COMP"){SystemTypeId=175,MaxLength=1,IsNullable=false});			
			// FE_CIER_CO, FE_CIER_IB, FE_CIER_VE and FECON_CIER share SystemTypeId 61 with
			// MaxLength 8, and all four are nullable.
			Columns.Add(new ModelColumn("FE_CIER_CO"){SystemTypeId=61,MaxLength=8,IsNullable=true});			
			Columns.Add(new ModelColumn("FE_CIER_IB"){SystemTypeId=61,MaxLength=8,IsNullable=true});			
			Columns.Add(new ModelColumn("FE_CIER_VE"){SystemTypeId=61,MaxLength=8,IsNullable=true});			
			Columns.Add(new ModelColumn("FE_CONT_CO"){SystemTypeId=175,MaxLength=1,IsNullable=false});			
			Columns.Add(new ModelColumn("FECON_CIER"){SystemTypeId=61,MaxLength=8,IsNullable=true});			
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_COMPRAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_COMPRAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI_VENTAS"){SystemTypeId=56,MaxLength=4,IsNullable=true});			
			// ID_IVA_PARAMETRO is the only non-nullable integer column, and it is the one
			// PK_IVA_PARAMETRO indexes.
			Columns.Add(new ModelColumn("ID_IVA_PARAMETRO"){SystemTypeId=56,MaxLength=4,IsNullable=false});			
			Columns.Add(new ModelColumn("MAN_CO_CLI"){SystemTypeId=167,MaxLength=1,IsNullable=true});			
			Columns.Add(new ModelColumn("MAN_CO_PRO"){SystemTypeId=167,MaxLength=1,IsNullable=true});			
			Columns.Add(new ModelColumn("MODIF_ASIE"){SystemTypeId=167,MaxLength=1,IsNullable=true});			
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId=167,MaxLength=20,IsNullable=true});			
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});			
			Columns.Add(new ModelColumn("PERMITE_REFERENCIA_CIRCULAR"){SystemTypeId=175,MaxLength=1,IsNullable=false});			
			Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId=167,MaxLength=40,IsNullable=true});			
			Indexes.Add(new ModelIndex("PK_IVA_PARAMETRO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA_PARAMETRO"}});		
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_PARAMETRO"){ReferencedTableName="IVA_ACTIVIDAD_IB",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_ACTIVIDAD_IB",ReferencedColumnName="ID_IVA_ACTIVIDAD_IB"}}});			
			// When the local column name differs from the referenced one, ForeignKeyColumnName and
			// ReferencedColumnName carry different values. Here ID_IVA_CLASIFICACION_CITI_COMPRAS,
			// and ..._VENTAS below, both point at
			// IVA_CLASIFICACION_CITI.ID_IVA_CLASIFICACION_CITI, and only the key names tell the
			// two links apart.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_COMPRAS"){ReferencedTableName="IVA_CLASIFICACION_CITI",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_CLASIFICACION_CITI_COMPRAS",ReferencedColumnName="ID_IVA_CLASIFICACION_CITI"}}});			
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PARAM_VENTAS"){ReferencedTableName="IVA_CLASIFICACION_CITI",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_CLASIFICACION_CITI_VENTAS",ReferencedColumnName="ID_IVA_CLASIFICACION_CITI"}}});			
			// The same pattern links the compras and ventas operation columns to the
			// ID_IVA_OPERACION_CITI primary key of IVA_OPERACION_CITI. Any non-null value in
			// either column must therefore be an existing operation id.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPRAS"){ReferencedTableName="IVA_OPERACION_CITI",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_OPERACION_CITI_COMPRAS",ReferencedColumnName="ID_IVA_OPERACION_CITI"}}});			
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_VENTAS"){ReferencedTableName="IVA_OPERACION_CITI",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_OPERACION_CITI_VENTAS",ReferencedColumnName="ID_IVA_OPERACION_CITI"}}});		
		}
	}
}
