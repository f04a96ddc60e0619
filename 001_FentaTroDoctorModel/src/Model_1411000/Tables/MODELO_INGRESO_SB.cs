/*
 * Declares the schema of one table as data: the constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with fixed entries.
 * Nothing is computed; each new instance rebuilds the same definitions in the order written here.
 * Columns come first, then indexes and foreign keys, which refer to columns only by name string.
 * Three other tables in this folder point their own ID_MODELO_INGRESO_SB column back at this
 * table's primary key, so renaming that column or the table name affects them as well.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODELO_INGRESO_SB: ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name; foreign keys in other
		/// tables match it through ReferencedTableName, so the two must be spelled the same.
		/// </summary>
		public MODELO_INGRESO_SB(): base("MODELO_INGRESO_SB")
		{
			// Each entry is a column name plus type id, maximum length and nullability. The long
			// run of MaxLength 1 entries below all share type id 0xa7, as the wider text columns
			// do.
			Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			// CLASE_COMP is the only column in this table with type id 0x34, and it has MaxLength
			// 2.
			Columns.Add(new ModelColumn("CLASE_COMP"){SystemTypeId=0x34, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			// The COD_ columns are plain text values; every foreign key below goes through an
			// integer ID_ column instead, so no constraint is declared on these two.
			Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId=0xa7, MaxLength=10, IsNullable=true});
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId=0xa7, MaxLength=10, IsNullable=true});
			// This code column and ID_MODELO_INGRESO_SB are the only two columns declared
			// non-nullable; every other column accepts null.
			Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB"){SystemTypeId=0xa7, MaxLength=10, IsNullable=false});
			Columns.Add(new ModelColumn("COD_OPERACION"){SystemTypeId=0xa7, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId=0xa7, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB"){SystemTypeId=0xa7, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_COD_CLASIF"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_COD_COMP"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_COD_OPERACION"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_COD_RELACIONADO"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_CONCEPTO"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_FECHA"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_LEYENDA"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDI_TIPO_RELACION"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			// FILLER, at MaxLength 100, also appears in the three child tables that reference this
			// one.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			// Every column with type id 0x38 is declared with MaxLength 4, in this table and in
			// every other table here.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA81_RENGLON"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			// Surrogate key column: non-nullable and the sole column of the primary key index, and
			// the target of the child tables' ID_MODELO_INGRESO_SB foreign keys.
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId=0x38, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=0xa7, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=0xa7, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			// Unique, so together with the primary key each row carries two distinct identifiers,
			// the text code and the integer id. Index names are plain strings, so IX_0 can repeat
			// across tables.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_MODELO_INGRESO_SB"}});
			// The description, class and ID_SBA02 indexes are non-unique, so duplicate values are
			// allowed in those columns.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"DESC_MODELO_INGRESO_SB"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"CLASE_COMP"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID_SBA02"}});
			// In every table here the primary key is the only index with IndexType 1; all other
			// indexes use 2.
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_MODELO_INGRESO_SB"}});
			// Each foreign key lists pairs of local column and referenced column; here every list
			// has exactly one pair.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION"){ReferencedTableName="CODIGO_RELACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81"){ReferencedTableName="GVA81",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81", ReferencedColumnName="ID_GVA81"}}});
			// ID_GVA81 and ID_GVA81_RENGLON both reference GVA81.ID_GVA81, so the local column
			// name differs from the referenced one; the pairing is by explicit name, not by
			// matching names.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON"){ReferencedTableName="GVA81",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81_RENGLON", ReferencedColumnName="ID_GVA81"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA02", ReferencedColumnName="ID_SBA02"}}});
		}
	}
}
