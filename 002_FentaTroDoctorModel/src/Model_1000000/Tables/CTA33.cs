
/*
 * Describes the CTA33 table as a fixed ModelTable. The constructor passes the table name to the
 * base and then fills the inherited Columns, Indexes and ForeignKeys collections. Each column
 * entry gives a type id, a maximum length and a nullability flag. Each index names its columns in
 * key order and says whether it is unique and whether it is the primary key. Nothing is computed,
 * so every new CTA33 instance holds the same description.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CTA33 : ModelTable {
        /// <summary>
        /// The name given to the base is the one that the primary key and foreign key names below
        /// embed, PK_CTA33 and FK_BANCO_CTA33.
        /// </summary>
        public CTA33() : base("CTA33") {
            Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // CTA_BANCO, N_CHEQUERA, N_CHEQUE and NRO_SUCURS are all declared non-nullable and
            // together make up the unique index IX_0, so every row must carry all four.
            Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // ESTADO is declared non-nullable and sits inside two composite indexes: IX_6 after
            // CTA_BANCO, and IX_11 between CTA_EMISIO and FECHA_CHEQ.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // ID_BANCO is nullable and is the local side of FK_BANCO_CTA33. It is also the only
            // column of IX_5.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // ID_CTA33 is the only column of PK_CTA33 and is declared non-nullable.
            Columns.Add(new ModelColumn("ID_CTA33"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            // Uniqueness covers all four columns at once. For example, two rows with the same
            // CTA_BANCO, N_CHEQUERA and N_CHEQUE but NRO_SUCURS 1 and 2 are distinct keys, while a
            // second row matching on all four is a duplicate.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new() {"CTA_BANCO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"FECHA_CHEQ"}});
            // Index entries run in text order of their names, so IX_10 to IX_13 appear between
            // IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"CTA_BANCO","FECHA_CONC","FECHA_EMI"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"CTA_EMISIO","ESTADO","FECHA_CHEQ"}});
            // IX_12 has the same shape as IX_0, with CTA_EMISIO in place of CTA_BANCO. CTA_EMISIO
            // is nullable, unlike CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_12"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new() {"CTA_EMISIO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS"}});
            // IX_13, IX_3, IX_8 and IX_9 each index one T_COMP, N_COMP and BARRA triple. The first
            // three add an account column; all four are non-unique, so many rows may share a
            // triple.
            Indexes.Add(new ModelIndex("IX_13"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"T_COMP_PAS","N_COMP_PAS","BARRA_PASA","CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"CTA_BANCO","FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"N_CHEQUE"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"ID_BANCO"}});
            // IX_6 is declared non-unique, although its columns include all four IX_0 columns,
            // over which IX_0 is declared unique.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"CTA_BANCO","ESTADO","N_CHEQUERA","N_CHEQUE","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"PROVEEDOR"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"T_COMP_EMI","N_COMP_EMI","BARRA_EMI","CTA_EMISIO"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new() {"ULT_T_COMP","ULT_N_COMP","ULT_BARRA"}});
            // PK_CTA33 is the only entry here with IsPrimaryKey true and the only one with
            // IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA33"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new() {"ID_CTA33"}});
            // The key pairs exactly one column, ID_BANCO, with ID_BANCO in BANCO. To key on more
            // columns, add more pairs to the inner list.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33"){ReferencedTableName="BANCO",Columns=new() {new() {ForeignKeyColumnName="ID_BANCO",ReferencedColumnName="ID_BANCO"}}});
        }
    }
}
