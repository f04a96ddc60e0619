/*
 * Holds the expected layout of the TRA26 table as data. The constructor names the table through
 * ModelTable, adds 44 columns to Columns in alphabetical order, then adds 12 indexes, 11 secondary
 * plus PK_TRA26. Several columns come in groups that share a suffix, and the secondary indexes
 * combine each group's type, number and BARRA columns with one of the two required account
 * columns. Only the column and index definitions are recorded; nothing is validated here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA26 : ModelTable
    {
        public TRA26() : base("TRA26")
        {
			// The BARRA_REC, BARRA_RECH and BARRA_SAL columns each belong to a suffix group,
			// together with the matching FECHA_, HIST_, N_COMP_ and T_COMP_ columns. In the number
			// and type columns the RECH group is spelled RCH, as in N_COMP_RCH and T_COMP_RCH.
			Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("C_POSTAL"){ SystemTypeId = 167 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE"){ SystemTypeId = 167 , MaxLength = 6 , IsNullable = true });
			Columns.Add(new ModelColumn("COD_BANCO"){ SystemTypeId = 167 , MaxLength = 3 , IsNullable = true });
			Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			// CTA_CARTER, CTA_DESTIN, ESTADO, ID_TRA26 and N_INTERNO are the only columns declared
			// with IsNullable false.
			Columns.Add(new ModelColumn("CTA_CARTER"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = false });
			// CTA_CARTER and CTA_DESTIN are the two account columns that the indexes pair with the
			// suffix groups and with ESTADO.
			Columns.Add(new ModelColumn("CTA_DESTIN"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = false });
			Columns.Add(new ModelColumn("CTA_RECEP"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_NUM"){ SystemTypeId = 167 , MaxLength = 20 , IsNullable = true });
			Columns.Add(new ModelColumn("CUENTA_TIP"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			// ESTADO is one character wide and non-nullable. It sits between an account column and
			// N_INTERNO in both IX_2 and IX_7.
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = false });
			Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("F_EMISION"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167 , MaxLength = 20 , IsNullable = true });
			Columns.Add(new ModelColumn("HIST_REC"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("HIST_RECH"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("HIST_SAL"){ SystemTypeId = 104 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA26"){ SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106 , MaxLength = 13 , IsNullable = true });
			// N_CHEQUE is indexed only by the non-unique IX_9, so several rows may hold the same
			// N_CHEQUE value.
			Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RCH"){ SystemTypeId = 167 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167 , MaxLength = 13 , IsNullable = true });
			// N_INTERNO is made unique by IX_0, and it is also the last column of IX_2 and IX_7.
			Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62 , MaxLength = 8 , IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167 , MaxLength = 6 , IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRADO"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RCH"){ SystemTypeId = 167 , MaxLength = 3 , IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167 , MaxLength = 3 , IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167 , MaxLength = 3 , IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_SAL"){ SystemTypeId = 167 , MaxLength = 1 , IsNullable = true });
			// IX_10 indexes the ULT_ columns together, in the order ULT_T_COMP, ULT_N_COMP,
			// ULT_BARRA. This is the same type, number, BARRA order used by the suffix-group
			// indexes.
			Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52 , MaxLength = 2 , IsNullable = true });
			Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167 , MaxLength = 13 , IsNullable = true });
			Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167 , MaxLength = 3 , IsNullable = true });


			// Indexes are added in string order of their names. As a result IX_10 comes directly
			// after IX_1 and before IX_2, not after IX_9.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "N_INTERNO"}});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "FECHA_CHEQ"}});
			Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "ULT_T_COMP" , "ULT_N_COMP" , "ULT_BARRA"}});
			// IX_2 and IX_7 have the same form (an account column, then ESTADO, then N_INTERNO).
			// IX_2 uses CTA_DESTIN and IX_7 uses CTA_CARTER.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "CTA_DESTIN" , "ESTADO" , "N_INTERNO"}});
			// IX_3 and IX_4 each combine one suffix group with CTA_CARTER: the REC group in IX_3
			// and the SAL group in IX_4.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "T_COMP_REC" , "N_COMP_REC" , "BARRA_REC" , "CTA_CARTER"}});
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "T_COMP_SAL" , "N_COMP_SAL" , "BARRA_SAL" , "CTA_CARTER"}});
			// IX_5 combines the RCH and RECH columns with CTA_DESTIN rather than CTA_CARTER.
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "T_COMP_RCH" , "N_COMP_RCH" , "BARRA_RECH" , "CTA_DESTIN"}});
			// IX_6, IX_8 and IX_9, like IX_1, are non-unique indexes on a single nullable column.
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "COD_BANCO"}});
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "CTA_CARTER" , "ESTADO" , "N_INTERNO"}});
			Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "CLIENTE"}});
			Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string>(){ "N_CHEQUE"}});
			Indexes.Add(new ModelIndex("PK_TRA26"){ IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new List<string>(){ "ID_TRA26"}});


        }
    }
}
