/*
 * Describes the SBA14 table, the largest here. The constructor names it, appends fifty-seven
 * columns in name order, then twenty-six indexes in the string order of their names, and finally
 * five foreign keys. Four of those keys point ID_SBA02_RCH, ID_SBA02_REC, ID_SBA02_SAL and
 * ID_SBA02_ULT at ID_SBA02 in SBA02, and one points ID_BANCO at BANCO. Many columns come in
 * parallel sets sharing a suffix (REC, SAL, RCH or RECH, and ULT), and several indexes mirror one
 * another across those sets.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA14 : ModelTable
    {
        public SBA14()
            : base("SBA14")
        {
            // BARRA_REC, BARRA_RECH and BARRA_SAL each pair with the matching T_COMP_, N_COMP_ and
            // ID_SBA02_ columns in the indexes below; the set spelled RECH here and in the
            // COMENTARIO_, CONCILIADO_ and FECHA_ columns is spelled RCH in N_COMP_RCH, T_COMP_RCH
            // and ID_SBA02_RCH, so a search by suffix needs both forms.
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167,  MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167,  MaxLength = 10,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167,  MaxLength = 10,  IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){SystemTypeId = 167,  MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_SAL"){SystemTypeId = 167,  MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){SystemTypeId = 104,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_SAL"){SystemTypeId = 104,  MaxLength = 1,  IsNullable = true});
            // CTA_CARTER and CTA_DESTIN are non-nullable; with ESTADO, ID_SBA14, N_INTERNO and
            // NRO_SUCURS they are the only six required columns, and every other column, including
            // each foreign-key column, accepts null.
            Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = false});
            Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = false});
            Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId = 167,  MaxLength = 20,  IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = false});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,  MaxLength = 20,  IsNullable = true});
            // ID_BANCO and the four ID_SBA02_ columns are the sources of the foreign keys declared
            // at the end; since all five are nullable, a row can leave any of these links empty.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_REC"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = true});
            // ID_SBA14 is the sole primary-key column and also appears inside the wide IX_23.
            Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId = 56,  MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167,  MaxLength = 20,  IsNullable = true});
            // N_INT_ORI is nullable, yet it is part of the unique IX_15 together with NRO_SUCURS.
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = true});
            // N_INTERNO is non-nullable and unique on its own through IX_0, so it picks out a
            // single row just as ID_SBA14 does.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62,  MaxLength = 8,  IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35,  MaxLength = 16,  IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167,  MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_EMIS"){SystemTypeId = 167,  MaxLength = 60,  IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("SUC_BANCO"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167,  MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167,  MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167,  MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId = 167,  MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52,  MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167,  MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167,  MaxLength = 3,  IsNullable = true});
            // IX_0 is the only single-column unique index besides the primary key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"FECHA_CHEQ"}});
            // Indexes are added in the string order of their names, so IX_10 to IX_19 come before
            // IX_2; the number in a name gives no position in the list.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ULT_T_COMP","ULT_N_COMP","ULT_BARRA"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CTA_RECEP"}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","FECHA_CHEQ","N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ESTADO","CTA_CARTER","FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"FECHA_SAL","ESTADO","TIPO_SAL","CTA_DESTIN"}});
            // IX_15 keeps each N_INT_ORI and NRO_SUCURS pair unique: N_INT_ORI 500 may occur once
            // with NRO_SUCURS 1 and once with 2, but not twice with 1.
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"N_INT_ORI","NRO_SUCURS"}});
            // IX_16 holds the same two columns as IX_15 in reverse order and without uniqueness;
            // only the list order sets them apart, so swapping entries in either list changes
            // which index is which.
            Indexes.Add(new ModelIndex("IX_16"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","N_INT_ORI"}});
            // IX_17 and IX_18 share the shape ESTADO, N_INT_ORI, NRO_SUCURS after an account
            // column, CTA_DESTIN in one and CTA_CARTER in the other, as IX_2 and IX_7 do with
            // N_INTERNO.
            Indexes.Add(new ModelIndex("IX_17"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CTA_DESTIN","ESTADO","N_INT_ORI","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_18"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CTA_CARTER","ESTADO","N_INT_ORI","NRO_SUCURS"}});
            // IX_19 to IX_22 repeat IX_10, IX_3, IX_4 and IX_5 with the ID_SBA02_ column in place
            // of the T_COMP_ column at the front, so each SBA02 foreign-key column leads one
            // index.
            Indexes.Add(new ModelIndex("IX_19"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_SBA02_ULT","ULT_N_COMP","ULT_BARRA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CTA_DESTIN","ESTADO","N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_20"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_SBA02_REC","N_COMP_REC","BARRA_REC","CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_21"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_SBA02_SAL","N_COMP_SAL","BARRA_SAL","CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_22"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_SBA02_RCH","N_COMP_RCH","BARRA_RECH","CTA_DESTIN"}});
            // IX_23 is the widest index, with eight columns, and holds the primary-key column
            // ID_SBA14 in second place after CTA_DESTIN.
            Indexes.Add(new ModelIndex("IX_23"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CTA_DESTIN","ID_SBA14","COD_GVA14","ID_BANCO","ID_SBA02_SAL","CTA_CARTER","N_COMP_SAL","BARRA_SAL"}});
            // IX_24 holds the same three columns as IX_7 in reverse order, leading with the unique
            // N_INTERNO.
            Indexes.Add(new ModelIndex("IX_24"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"N_INTERNO","ESTADO","CTA_CARTER"}});
            // IX_3 to IX_5 cover the REC, SAL and RCH sets; the first two end with CTA_CARTER and
            // the third with CTA_DESTIN, and IX_20 to IX_22 keep the same split.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"T_COMP_REC","N_COMP_REC","BARRA_REC","CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_DESTIN"}});
            // IX_6 on ID_BANCO is the only index whose single column is a foreign-key source.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_BANCO"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CTA_CARTER","ESTADO","N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"N_CHEQUE"}});
            // As in the other tables, the primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA14"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_SBA14"}});
            // FK_BANCO_SBA14 puts BANCO first in its name while the other four put SBA14 first;
            // the names are used as they stand.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
            // Four foreign keys target the same ID_SBA02 column of SBA02, one for each of the RCH,
            // REC, SAL and ULT sets, so a single SBA14 row can refer to as many as four SBA02
            // rows.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
