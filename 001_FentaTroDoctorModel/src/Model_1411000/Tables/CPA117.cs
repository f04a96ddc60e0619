/*
 * Describes the CPA117 table to the model layer. The constructor passes the name "CPA117" to the
 * ModelTable base. It then fills the inherited Columns collection with one ModelColumn per column
 * and the Indexes collection with one ModelIndex per index. Each index names its columns as plain
 * strings, so every string must match a name added to Columns exactly, and renaming a column means
 * editing each index that lists it. Of the 32 columns, only ID_CPA117, COD_PROVEE and N_ORDEN_CO
 * are marked non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    /// <summary>
    /// The class has no members besides its constructor, and everything it describes is added to
    /// the collections it inherits.
    /// </summary>
    public class CPA117 : ModelTable {
        public CPA117() : base("CPA117") {
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // COD_PROVEE is non-nullable and is the leading column of IX_1, and the second column
            // of IX_2.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable=false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId=167, MaxLength=4, IsNullable=true });
            // ID_CPA117 is the only column of the primary key PK_CPA117 below, and it is marked
            // non-nullable to match.
            Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            // N_ORDEN_CO is non-nullable and is the only column of the unique index IX_0, so the
            // model allows at most one row per value. Several other tables here declare a column
            // of this name with MaxLength 13, but no ModelForeignKey in this constructor links
            // them.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_0 is the only unique index apart from the primary key. The non-unique IX_1 to
            // IX_5 each lead with a different column, for example IX_1 starts at COD_PROVEE and
            // IX_3 at NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IndexType=2, Columns=new List<string>{"N_ORDEN_CO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IndexType=2, Columns=new List<string>{"COD_PROVEE","N_ORDEN_CO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IndexType=2, Columns=new List<string>{"FEC_GENER","COD_PROVEE"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IndexType=2, Columns=new List<string>{"NRO_SUCURS","FEC_GENER"} });
            // TEMP_GUID and TEMP_FECHA are both nullable and each gets its own single-column,
            // non-unique index.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false, IndexType=2, Columns=new List<string>{"TEMP_GUID"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=false, IndexType=2, Columns=new List<string>{"TEMP_FECHA"} });
            // The primary key is the only index with IsPrimaryKey set and IndexType 1, and every
            // other index in this constructor uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_CPA117"} });
        }
    }
}
