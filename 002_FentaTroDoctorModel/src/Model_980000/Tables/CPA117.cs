/*
 * Declares table CPA117 with thirty-two columns and seven indexes. N_ORDEN_CO is unique on its own
 * and ID_CPA117 is the primary key. Only those two and COD_PROVEE are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA117 : ModelTable
    {
        public CPA117() : base("CPA117")
        {
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // COD_PROVEE is required and leads IX_1, followed by N_ORDEN_CO. It is also the second
            // column of IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable=false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // DEST_IMPRE has MaxLength 255, the largest of any column in these tables.
            Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            // FEC_AUTORI, FEC_EMISIO, FEC_GENER, FEC_VIGENC and TEMP_FECHA share type id 61 and
            // are nullable. HORA_AUTOR is separate text with MaxLength 4.
            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId=167, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            // N_ORDEN_CO has type id 167 and MaxLength 13, as does N_ORDEN_CO in CPA118 to CPA121
            // and NRO_OC in CPA122. No ForeignKeys entry in the model ties those tables to this
            // one, so their definitions must be kept in step by hand.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            // TEMP_GUID has MaxLength 40. It and TEMP_FECHA each get their own non-unique index,
            // IX_4 and IX_5.
            Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_0 makes N_ORDEN_CO unique by itself. As a result, IX_1 on COD_PROVEE and
            // N_ORDEN_CO cannot hold a repeated combination, even though IX_1 is not marked
            // unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "COD_PROVEE", "N_ORDEN_CO" } });
            // IX_2 and IX_3 both contain FEC_GENER. IX_2 pairs it with COD_PROVEE; IX_3 places it
            // after NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "FEC_GENER", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "NRO_SUCURS", "FEC_GENER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "TEMP_GUID" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "TEMP_FECHA" } });
            Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_CPA117" } });
        }
    }
}
