/*
 * Declares table GVA08 as model metadata. The constructor passes the name to ModelTable, then
 * registers forty-six columns and sixteen indexes in the inherited Columns and Indexes
 * collections. Only ID_GVA08 and TALONARIO are non-nullable; every other column accepts null.
 * TALONARIO and N_COTIZ make up its unique IX_0, and the same pair starts the unique IX_0 of
 * GVA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA08 : ModelTable
    {
        public GVA08()
            : base("GVA08")
        {
            // COD_CLASI1 and COD_CLASI2 have MaxLength 3, while COD_CLASIF has 6. Each has its own
            // single-column index (IX_5, IX_6 and IX_14).
            Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COND_VTA, ESTADO, NRO_DE_LIS and TALONARIO share SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Seven columns use SystemTypeId 61 with MaxLength 8: FECHA_ADI1, FECHA_ADI2,
            // FECHA_ALTA, FECHA_ANU, FECHA_AUT, FECHA_EMIS and FECHA_VIG. All of them except
            // FECHA_ANU and FECHA_AUT appear in at least one index.
            Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA has MaxLength 6, while HORA_ANU and HORA_AUT have 4; all three use SystemTypeId
            // 167.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_GVA08 uses SystemTypeId 56 and MaxLength 4, like the ID columns of the other
            // tables declared here.
            Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // LEYENDA_1 to LEYENDA_5 are five identical definitions with MaxLength 38, and
            // OBSERVA_1 is wider at 60.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // PERDIDA and MON_CTE are the two columns with SystemTypeId 104, each with MaxLength
            // 1.
            Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TALONARIO is non-nullable while N_COTIZ is nullable, and both make up the unique
            // IX_0 below.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // USUARIO and USUAR_AUT share MaxLength 20, but only USUARIO is indexed (IX_1).
            Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            // IX_0 allows one row per TALONARIO and N_COTIZ pair. For example, (1, X) and (2, X)
            // can coexist, but a second (1, X) cannot. IX_7 indexes N_COTIZ alone and has no
            // uniqueness rule.
            this.Indexes.Add(new ModelIndex("IX_0")                { IsUnique = true , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO","N_COTIZ"}});
            this.Indexes.Add(new ModelIndex("IX_1")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO"}});
            // Index names are listed in text order, which places IX_10 through IX_14 between IX_1
            // and IX_2.
            this.Indexes.Add(new ModelIndex("IX_10")               { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMIS"}});
            this.Indexes.Add(new ModelIndex("IX_11")               { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERDID"}});
            // IX_12 and IX_13 both end with FECHA_ALTA, after COD_VENDED or COD_CLIENT
            // respectively, and IX_2 covers FECHA_ALTA alone.
            this.Indexes.Add(new ModelIndex("IX_12")               { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_VENDED","FECHA_ALTA"}});
            this.Indexes.Add(new ModelIndex("IX_13")               { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT","FECHA_ALTA"}});
            this.Indexes.Add(new ModelIndex("IX_14")               { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            this.Indexes.Add(new ModelIndex("IX_2")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ALTA"}});
            this.Indexes.Add(new ModelIndex("IX_3")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VIG"}});
            // IX_4 is keyed on T_CLIENTE, then COD_CLIENT, then ESTADO, so its leading column is
            // T_CLIENTE (MaxLength 1), not COD_CLIENT.
            this.Indexes.Add(new ModelIndex("IX_4")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_CLIENTE","COD_CLIENT","ESTADO"}});
            this.Indexes.Add(new ModelIndex("IX_5")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASI1"}});
            this.Indexes.Add(new ModelIndex("IX_6")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASI2"}});
            this.Indexes.Add(new ModelIndex("IX_7")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_COTIZ"}});
            this.Indexes.Add(new ModelIndex("IX_8")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ADI1"}});
            this.Indexes.Add(new ModelIndex("IX_9")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ADI2"}});
            // PK_GVA08 is the only index with IsPrimaryKey set and IndexType 1, and ID_GVA08 is
            // its only column.
            this.Indexes.Add(new ModelIndex("PK_GVA08")            { IsUnique = true , IsPrimaryKey = true,  IndexType = 1   , Columns = new List<string>{"ID_GVA08"}});
        }
    }
}
