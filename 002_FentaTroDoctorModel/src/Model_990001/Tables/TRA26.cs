/*
 * Describes the TRA26 table as data. The constructor hands the name to the ModelTable base, then
 * fills the inherited Columns collection with 44 column definitions and the Indexes collection
 * with 12 index definitions. Each column carries a SystemTypeId, a MaxLength and a nullability
 * flag. Each index names its columns in key order and says whether it is unique or the primary
 * key. The shown code builds these lists and runs no queries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA26 : ModelTable
    {
        /// <summary>
        /// Takes no arguments, so every TRA26 instance gets the same fixed definition. The string
        /// passed to base matches the class name, the ID_TRA26 key column and the PK_TRA26 index
        /// name, and renaming one without the others breaks that pattern.
        /// </summary>
        public TRA26() 
            : base("TRA26")
        {
            // In these table files MaxLength follows from SystemTypeId for every id except 167: 52
            // always has 2, 56 has 4, 61 and 62 have 8, 104 has 1 and 106 has 13. Only columns
            // with 167 choose their own width, such as 8 for C_POSTAL and 20 for CUENTA_NUM.
            Columns.Add(new ModelColumn("BARRA_REC")     {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH")    {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL")     {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL")      {SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING")      {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE")       {SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO")     {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA")      {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are two of the five non-nullable columns here, alongside
            // ESTADO, ID_TRA26 and N_INTERNO. All five appear in at least one index: CTA_CARTER
            // closes IX_3 and IX_4, and CTA_DESTIN leads IX_2 and closes IX_5.
            Columns.Add(new ModelColumn("CTA_CARTER")    {SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN")    {SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP")     {SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM")    {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP")    {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS")          {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO")        {SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO")     {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_EMISION")     {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO")    {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ")    {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC")     {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH")    {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL")     {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")        {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_REC")      {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH")     {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_SAL")      {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_TRA26 is the only column with SystemTypeId 56 and the single column of the
            // PK_TRA26 primary key declared at the end.
            Columns.Add(new ModelColumn("ID_TRA26")      {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH")    {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE")      {SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH")    {SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC")    {SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL")    {SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO")     {SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS")    {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR")     {SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO")    {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH")    {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC")    {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL")    {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU")    {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL")      {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA")     {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP")    {SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP")    {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The indexes are added in text order of their names, so IX_10 sits between IX_1 and
            // IX_2 rather than at the end. IX_0 declares N_INTERNO unique, so two rows sharing one
            // N_INTERNO value break the declared constraint.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CHEQ"}});
            // IX_10 and IX_3 to IX_5 each index a group of the form T_COMP, N_COMP, BARRA in that
            // order, for the ULT, REC, SAL and RCH/RECH groups. IX_3 to IX_5 add an account column
            // at the end: CTA_CARTER for REC and SAL, and CTA_DESTIN for RCH.
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
            // IX_2 and IX_7 share the tail ESTADO, N_INTERNO and differ only in the leading
            // column, CTA_DESTIN versus CTA_CARTER. Because key order matters, a lookup by ESTADO
            // alone matches the leading column of neither index.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_DESTIN", "ESTADO", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_BANCO"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CTA_CARTER", "ESTADO", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_CHEQUE"}});
            // The primary key is the only entry with IndexType 1, and every other index here uses
            // 2. Both IX_0 and PK_TRA26 are unique, so a row is singled out either by ID_TRA26 or
            // by N_INTERNO.
            Indexes.Add(new ModelIndex("PK_TRA26") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA26"}});
        }
    }
}
