/*
 * Builds an in-memory description of the SBA01 table. The constructor passes the table name to
 * ModelTable, then fills the Columns, Indexes and ForeignKeys collections with literal entries.
 * Nothing is read or computed: every type code, length, nullability flag and key is written out
 * here, so a change to the described table means editing these entries. Indexes and foreign keys
 * name their columns only as strings, so renaming a column means updating every list that mentions
 * it.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA01 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor must match exactly, because links between
        /// tables in this model are plain name strings, as ReferencedTableName "SBA11" below shows.
        /// </summary>
        public SBA01()
            :base("SBA01")
        {
			// Each numeric type code is paired with one fixed MaxLength in all of these table
			// classes: every 52 column has 2, every 56 has 4, every 62 has 8, every 104 has 1 and
			// every 106 has 13. Columns with code 167 vary with their declared width, for example
			// 22 for CBU and 40 for DESCRIPCIO.
			Columns.Add(new ModelColumn("AGRUP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("ASIGNA_CEN"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CBU"){SystemTypeId=167,MaxLength=22,IsNullable=true});
			Columns.Add(new ModelColumn("CC_CA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// COD_CTA and ID_SBA01 are the only non-nullable columns of this table. COD_CTA is
			// also unique through IX_0, which gives the table a second key beside the primary key.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("CONCILIABLE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CTA_ASOCIA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("CUPO_CREDI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_CONT"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_SALD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			// FILLER appears with code 167, width 20 and IsNullable true in each of these table
			// classes.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("FONDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_COMP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_FOND"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("HABIL_VENT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			// ID_SBA01 is the sole column of PK_SBA01 below. The same pattern keys each of these
			// table classes: an ID_ column named after its table, with code 56 and width 4.
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// ID_SBA11 and ID_SBA22 are the local sides of the last two foreign keys. Like
			// ID_BANCO and ID_MONEDA they are nullable, so the model allows a row with none of
			// these links set.
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("INC_CIERRE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("MED_PAGO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("NRO_CTA_BANCARIA"){SystemTypeId=167,MaxLength=15,IsNullable=true});
			// OBSERVACIONES uses code 35 with width 16, the same declaration it has in SBA02 and
			// SBA03.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			Columns.Add(new ModelColumn("PAGO_CF"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_BON"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("PORC_REC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("REGISTRA_F"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_A_MO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_A_UN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_ACT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SALDO_UNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// Index names restart at IX_0 in each table class, so only the table together with the
			// name identifies an index. Each Columns list holds the key columns in key order.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"AGRUP"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"ID_BANCO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"CTA_ASOCIA"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"ID_MONEDA"}});
			// IX_7 is the only composite index here; its list keeps FONDO, COD_CTA and ID_MONEDA
			// in that order. It is declared non-unique, and the uniqueness of COD_CTA comes from
			// IX_0 alone.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>() {"FONDO","COD_CTA","ID_MONEDA"}});
			// PK_SBA01 is the only entry with IsPrimaryKey set and the only one with IndexType 1.
			// Every secondary index uses 2, and the same split holds in each of these table
			// classes.
			Indexes.Add(new ModelIndex("PK_SBA01"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>() {"ID_SBA01"}});
			// A foreign key holds a list of column pairs. Each list here has one pair whose local
			// and referenced names are identical, so ID_BANCO in this table matches ID_BANCO in
			// BANCO.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA01")
			{
				ReferencedTableName = "BANCO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName="ID_BANCO",
						ReferencedColumnName="ID_BANCO"
					}
				}
			});
			// ID_MONEDA, linked here, is also indexed on its own by IX_6.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_SBA01")
			{
				ReferencedTableName = "MONEDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName="ID_MONEDA",
						ReferencedColumnName="ID_MONEDA"
					}
				}
			});
			// This key name puts SBA01 first, unlike the two above. The name is only a label; the
			// link itself is set by ReferencedTableName and the column pair.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA11")
			{
				ReferencedTableName = "SBA11",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName="ID_SBA11",
						ReferencedColumnName="ID_SBA11"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA01_SBA22")
			{
				ReferencedTableName = "SBA22",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName="ID_SBA22",
						ReferencedColumnName="ID_SBA22"
					}
				}
			});
        }
    }
}
