/*
 * Builds the TRA26 table description. ModelTable receives the name, then 44 ModelColumn and 12
 * ModelIndex entries go into the inherited collections. Several columns come in parallel groups
 * tagged REC, SAL and RCH/RECH, plus a group with the ULT_ prefix. Each group has its own T_COMP,
 * N_COMP and BARRA columns, and the secondary indexes mirror those groups. Only CTA_CARTER,
 * CTA_DESTIN, ESTADO, ID_TRA26 and N_INTERNO are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA26 : ModelTable
    {
        public TRA26() : base("TRA26")
        {
            // BARRA_REC, BARRA_RECH and BARRA_SAL are declared like the BARRA column of TRA25 and
            // like ULT_BARRA below: type id 52, length 2.
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CTA_CARTER and CTA_DESTIN are non-nullable, and each leads an index (IX_7 and IX_2)
            // that continues with ESTADO and N_INTERNO. CTA_RECEP is nullable and appears in no
            // index.
            Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ESTADO is a non-nullable length-1 column with type id 167. It is the second key
            // column of both IX_2 and IX_7.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO is non-nullable and is the sole column of the unique IX_0, so it
            // identifies a row on its own, alongside ID_TRA26.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // Indexes are added in string order of their names, which is why IX_10 sits between
            // IX_1 and IX_2. The trailing commas inside the column lists add no empty entry.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO", }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CHEQ", }});
            // IX_10 covers the ULT_T_COMP, ULT_N_COMP, ULT_BARRA triple with no CTA_ column,
            // unlike the REC, SAL and RCH triples in IX_3 to IX_5.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA", }});
            // IX_2 and IX_7 have the same shape: a CTA_ column, then ESTADO, then N_INTERNO. IX_2
            // uses CTA_DESTIN and IX_7 uses CTA_CARTER. Because each ends in N_INTERNO, which IX_0
            // marks unique, their keys already differ per row even though only IX_0 carries the
            // unique flag.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_DESTIN", "ESTADO", "N_INTERNO", }});
            // IX_3 and IX_4 pair the REC and SAL triples with CTA_CARTER, while IX_5 pairs the RCH
            // triple with CTA_DESTIN instead. Keep the column order when editing, since the
            // leading columns decide which lookups an index can serve.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER", }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER", }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN", }});
            // IX_6, IX_8 and IX_9 each index a single nullable column: COD_BANCO, CLIENTE and
            // N_CHEQUE respectively.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_BANCO", }});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CTA_CARTER", "ESTADO", "N_INTERNO", }});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLIENTE", }});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CHEQUE", }});
            // As in every table here, the primary key covers only the ID column and is the one
            // index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA26", }});

        }
    }
}
