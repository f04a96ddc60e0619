/*
 * Declares the CPA117 table with the same constructor pattern as the other tables: 32 columns and
 * seven indexes. Only COD_PROVEE, ID_CPA117 and N_ORDEN_CO are non-nullable. N_ORDEN_CO is unique
 * here. It also appears as a non-nullable 167 column of length 13 in CPA118, CPA119, CPA120 and
 * CPA121, with the same type and length in each. Most of the other columns are optional
 * 30-character texts, dates or numeric values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   public class CPA117 : ModelTable
   {
     public CPA117() : base("CPA117")
     {
       Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167 ,MaxLength=6, IsNullable=true});
       Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId=167 ,MaxLength=3, IsNullable=true});
       Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167 ,MaxLength=6, IsNullable=false});
       Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("CONGELA") { SystemTypeId=104 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106 ,MaxLength=13, IsNullable=true});
       // At length 255, DEST_IMPRE is the longest column in these table classes.
       Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId=167 ,MaxLength=255, IsNullable=true});
       Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId=104 ,MaxLength=1, IsNullable=true});
       // The four FEC_ columns and TEMP_FECHA all use SystemTypeId 61 with length 8 and accept
       // null.
       Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId=61 ,MaxLength=8, IsNullable=true});
       Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId=61 ,MaxLength=8, IsNullable=true});
       Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId=61 ,MaxLength=8, IsNullable=true});
       Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId=61 ,MaxLength=8, IsNullable=true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167 ,MaxLength=20, IsNullable=true});
       Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId=167 ,MaxLength=4, IsNullable=true});
       Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId=56 ,MaxLength=4, IsNullable=false});
       // LEYENDA_1 to LEYENDA_5 each take 30 characters, matching LEYEN1_HAB to LEYEN5_HAB in
       // CPA114.
       Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104 ,MaxLength=1, IsNullable=true});
       Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167 ,MaxLength=13, IsNullable=false});
       Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId=167 ,MaxLength=30, IsNullable=true});
       Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId=106 ,MaxLength=13, IsNullable=true});
       Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId=52 ,MaxLength=2, IsNullable=true});
       Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId=61 ,MaxLength=8, IsNullable=true});
       // TEMP_GUID, at 40 characters, and TEMP_FECHA each have their own non-unique single-column
       // index, IX_4 and IX_5.
       Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId=167 ,MaxLength=40, IsNullable=true});
       Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId=167 ,MaxLength=1, IsNullable=true});
       // IX_0 is unique over N_ORDEN_CO alone, so no two rows may share an N_ORDEN_CO value.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"N_ORDEN_CO"}});
       // IX_1 is declared non-unique. However, IX_0 already makes N_ORDEN_CO unique, so no two
       // rows can share a COD_PROVEE and N_ORDEN_CO pair either.
       Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_PROVEE", "N_ORDEN_CO"}});
       // IX_2 and IX_3 lead with FEC_GENER and NRO_SUCURS, which are both nullable, unlike the
       // non-nullable leading columns of IX_0 and IX_1.
       Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"FEC_GENER", "COD_PROVEE"}});
       Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"NRO_SUCURS", "FEC_GENER"}});
       Indexes.Add(new ModelIndex("IX_4") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"TEMP_GUID"}});
       Indexes.Add(new ModelIndex("IX_5") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"TEMP_FECHA"}});
       // As in every table here, the primary key is unique over the non-nullable ID_CPA117 alone
       // and is the only index with IndexType 1.
       Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_CPA117"}});
     }
   }
}
