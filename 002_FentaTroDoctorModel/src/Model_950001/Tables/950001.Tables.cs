/*
 * Declares the schema of five tables, CTA30 through CTA34, as subclasses of ModelTable. Each
 * parameterless constructor hands the table name to the base constructor. It then fills the
 * inherited Columns and Indexes collections with ModelColumn and ModelIndex entries, and for CTA31
 * and CTA33 also ForeignKeys with ModelForeignKey entries. Indexes and foreign keys refer to
 * columns only by plain strings, so spelling is the sole link between them, and renaming a column
 * means editing every list that mentions it. Nothing here reads data or keeps state beyond what
 * each new instance builds in its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Describes table CTA30, identified by ID_CTA30 and also by a six-column unique key. It
    /// declares no foreign keys, so this model records no relation from CTA30 to any other table.
    /// </summary>
    public class CTA30 : ModelTable 
    {
        /// <summary>
        /// The name given to base is repeated inside the primary key name PK_CTA30. Renaming the
        /// table leaves that index name as it is unless it is edited as well.
        /// </summary>
        public CTA30() : base("CTA30")
        {
            // Across every table in this document, MaxLength follows SystemTypeId for ids 52, 56,
            // 61, 62, 104 and 106, which always get 2, 4, 8, 8, 1 and 13. Only id 167 carries a
            // length chosen per column, here 10, 3, 20 and 13. A new column of an existing id
            // should keep that pairing to stay consistent with the rest.
            this.Columns.AddRange( new List<ModelColumn>{
                new ModelColumn("BARRA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("COD_CENTRO") {SystemTypeId = 167 , MaxLength = 10 , IsNullable = true} ,
                new ModelColumn("COD_COMP") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = false} ,
                new ModelColumn("FILLER") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("ID_CTA30") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = false} ,
                new ModelColumn("IMPORTE") {SystemTypeId = 106 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_COMP") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = false} ,
                new ModelColumn("NRO_SUCURS") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("RENGLON") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("UNIDADES") {SystemTypeId = 106 , MaxLength = 13 , IsNullable = true}  
            });
            // IX_0 is unique over COD_COMP, N_COMP, BARRA, NRO_SUCURS, RENGLON and COD_CENTRO, in
            // that order. COD_CENTRO is its only nullable member, so whether two rows differing
            // only by an empty COD_CENTRO collide rests on how nulls in unique indexes are handled
            // by whatever consumes this model. Throughout the document IndexType is 1 exactly on
            // the primary keys and 2 on every other index.
            this.Indexes.AddRange( new List<ModelIndex>{
                new ModelIndex(@"IX_0") {IsUnique = true , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"COD_COMP" , "N_COMP" , "BARRA" , "NRO_SUCURS" , "RENGLON" , "COD_CENTRO"}} ,
                new ModelIndex(@"PK_CTA30") {IsUnique = true , IsPrimaryKey = true ,IndexType = 1 , Columns = new List<string>{"ID_CTA30"}}  
            });
            
        }
    }

    

    /// <summary>
    /// Describes table CTA31, the widest here with forty columns. Its unique IX_0 makes the
    /// non-null pair N_INTERNO and NRO_SUCURS a second key beside ID_CTA31. It refers to BANCO
    /// through ID_BANCO, which may be null.
    /// </summary>
    public class CTA31 : ModelTable 
    {
        public CTA31() : base("CTA31")
        {
            // A row needs only six values: CTA_CARTER, CTA_DESTIN, ESTADO, ID_CTA31, N_INTERNO and
            // NRO_SUCURS. Every other column is nullable, including CTA_RECEP and all of the
            // T_COMP_, N_COMP_ and BARRA_ groups with REC, SAL, RCH and ULT_ suffixes.
            this.Columns.AddRange( new List<ModelColumn>{
                new ModelColumn("BARRA_REC") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("BARRA_RECH") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("BARRA_SAL") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("C_POSTAL") {SystemTypeId = 167 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("CLEARING") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("CLIENTE") {SystemTypeId = 167 , MaxLength = 6 , IsNullable = true} ,
                new ModelColumn("CTA_CARTER") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("CTA_DESTIN") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("CTA_RECEP") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("CUENTA_NUM") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("CUENTA_TIP") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("DIAS") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("ESTADO") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = false} ,
                new ModelColumn("F_EMISION") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("F_REGISTRO") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_CHEQ") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_REC") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_RECH") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_SAL") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FILLER") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("ID_BANCO") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = true} ,
                new ModelColumn("ID_CTA31") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = false} ,
                new ModelColumn("IMPORTE_CH") {SystemTypeId = 106 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_COMP_RCH") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_COMP_REC") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_COMP_SAL") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_CUIT") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("N_CHEQUE") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("N_INTERNO") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("NRO_SUCURS") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("PROVEEDOR") {SystemTypeId = 167 , MaxLength = 6 , IsNullable = true} ,
                new ModelColumn("REGISTRADO") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("T_COMP_RCH") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("T_COMP_REC") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("T_COMP_SAL") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("TIPO_CHEQU") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("TIPO_SAL") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("ULT_BARRA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("ULT_N_COMP") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("ULT_T_COMP") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true}  
            });
            // Only IX_0 and the primary key are unique. IX_3, IX_4 and IX_5 share one shape: a
            // suffix group's type, number and BARRA column, followed by an account column. REC and
            // SAL end with CTA_CARTER, while RCH ends with CTA_DESTIN. IX_10 covers the ULT_ group
            // with no account column. Entries run IX_0, IX_1, IX_10, IX_11, IX_2 and on, a text
            // ordering of the names, so keeping that order puts a new IX_12 right after IX_11.
            this.Indexes.AddRange( new List<ModelIndex>{
                new ModelIndex(@"IX_0") {IsUnique = true , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"N_INTERNO" , "NRO_SUCURS"}} ,
                new ModelIndex(@"IX_1") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"FECHA_CHEQ"}} ,
                new ModelIndex(@"IX_10") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"ULT_T_COMP" , "ULT_N_COMP" , "ULT_BARRA"}} ,
                new ModelIndex(@"IX_11") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_RECEP"}} ,
                new ModelIndex(@"IX_2") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_DESTIN" , "ESTADO" , "N_INTERNO" , "NRO_SUCURS"}} ,
                new ModelIndex(@"IX_3") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_REC" , "N_COMP_REC" , "BARRA_REC" , "CTA_CARTER"}} ,
                new ModelIndex(@"IX_4") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_SAL" , "N_COMP_SAL" , "BARRA_SAL" , "CTA_CARTER"}} ,
                new ModelIndex(@"IX_5") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_RCH" , "N_COMP_RCH" , "BARRA_RECH" , "CTA_DESTIN"}} ,
                new ModelIndex(@"IX_6") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"ID_BANCO"}} ,
                new ModelIndex(@"IX_7") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_CARTER" , "ESTADO" , "N_INTERNO" , "NRO_SUCURS"}} ,
                new ModelIndex(@"IX_8") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CLIENTE"}} ,
                new ModelIndex(@"IX_9") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"N_CHEQUE"}} ,
                new ModelIndex(@"PK_CTA31") {IsUnique = true , IsPrimaryKey = true ,IndexType = 1 , Columns = new List<string>{"ID_CTA31"}}  
            });
            // FK_BANCO_CTA31 pairs CTA31.ID_BANCO with ID_BANCO on the table named BANCO. Both
            // names are plain strings that nothing here checks. Because ID_BANCO is nullable, a
            // row may leave the reference empty. IX_6 indexes the same column on its own. A
            // composite key would add further ModelForeignKeyColumn pairs to the same inner list.
            this.ForeignKeys.AddRange( new List<ModelForeignKey>{
                new ModelForeignKey(@"FK_BANCO_CTA31") {ReferencedTableName = "BANCO" , Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BANCO" , ReferencedColumnName = "ID_BANCO"} }}
            });
        }
    }

    
    /// <summary>
    /// Describes table CTA32, whose only required columns besides ID_CTA32 are N_INTERNO and
    /// NRO_SUCURS, the pair that CTA31 makes unique. Here no index makes that pair unique and no
    /// foreign key is declared. Many CTA32 rows may therefore carry the same pair, and this model
    /// ties them to no CTA31 row.
    /// </summary>
    public class CTA32 : ModelTable 
    {
        public CTA32() : base("CTA32")
        {
            // FECHA_MOV and HORA_MOV have different SystemTypeIds, 61 and 167 with length 6. Every
            // index below that uses them lists both, always in that order.
            this.Columns.AddRange( new List<ModelColumn>{
                new ModelColumn("BARRA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("CLIENTE") {SystemTypeId = 167 , MaxLength = 6 , IsNullable = true} ,
                new ModelColumn("ESTADO") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("FECHA_MOV") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FILLER") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("HORA_MOV") {SystemTypeId = 167 , MaxLength = 6 , IsNullable = true} ,
                new ModelColumn("ID_CTA32") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = false} ,
                new ModelColumn("LEYENDA") {SystemTypeId = 167 , MaxLength = 60 , IsNullable = true} ,
                new ModelColumn("N_COMP") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_INTERNO") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("NRO_SUCURS") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("SUBESTADO") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("T_COMP") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("USUARIO") {SystemTypeId = 167 , MaxLength = 30 , IsNullable = true}  
            });
            // Every entry except PK_CTA32 is non-unique. IX_0 starts with N_INTERNO and
            // NRO_SUCURS, then ESTADO, FECHA_MOV and HORA_MOV, which suits lookups that fix the
            // pair first. IX_1 and IX_3 both hold ESTADO and SUBESTADO but lead with CLIENTE and
            // ESTADO respectively, so each serves searches that fix its own leading column.
            this.Indexes.AddRange( new List<ModelIndex>{
                new ModelIndex(@"IX_0") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"N_INTERNO" , "NRO_SUCURS" , "ESTADO" , "FECHA_MOV" , "HORA_MOV"}} ,
                new ModelIndex(@"IX_1") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CLIENTE" , "ESTADO" , "SUBESTADO"}} ,
                new ModelIndex(@"IX_2") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CLIENTE" , "FECHA_MOV" , "HORA_MOV"}} ,
                new ModelIndex(@"IX_3") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"ESTADO" , "SUBESTADO" , "N_INTERNO"}} ,
                new ModelIndex(@"IX_4") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP" , "N_COMP" , "BARRA" , "NRO_SUCURS"}} ,
                new ModelIndex(@"IX_5") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"FECHA_MOV" , "HORA_MOV"}} ,
                new ModelIndex(@"PK_CTA32") {IsUnique = true , IsPrimaryKey = true ,IndexType = 1 , Columns = new List<string>{"ID_CTA32"}}  
            });
            
        }
    }

    

    /// <summary>
    /// Describes table CTA33, with two unique keys beside ID_CTA33. IX_0 covers CTA_BANCO,
    /// N_CHEQUERA, N_CHEQUE and NRO_SUCURS. IX_12 covers the same last three columns led by
    /// CTA_EMISIO instead. Like CTA31, it refers to BANCO through a nullable ID_BANCO.
    /// </summary>
    public class CTA33 : ModelTable 
    {
        public CTA33() : base("CTA33")
        {
            // SystemTypeId 104 appears only in this table and in CTA34, always with MaxLength 1.
            // Here it is used by CONCILIADO, the three HIST_ columns and the two M_CONC_ columns.
            // The required columns are exactly the four members of IX_0 plus ESTADO and ID_CTA33.
            this.Columns.AddRange( new List<ModelColumn>{
                new ModelColumn("BARRA_EMI") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("BARRA_PASA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("BARRA_RECH") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("CLEARING") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("CONCILIADO") {SystemTypeId = 104 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("CTA_BANCO") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("CTA_EMISIO") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("DIAS") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("ESTADO") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = false} ,
                new ModelColumn("F_REGISTRO") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_CONC") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_CHEQ") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_EMI") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_PASA") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FECHA_RECH") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FILLER") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("HIST_EMI") {SystemTypeId = 104 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("HIST_PASAJ") {SystemTypeId = 104 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("HIST_RECH") {SystemTypeId = 104 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("ID_BANCO") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = true} ,
                new ModelColumn("ID_CTA33") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = false} ,
                new ModelColumn("IMPORTE_CH") {SystemTypeId = 106 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("M_CONC_EMI") {SystemTypeId = 104 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("M_CONC_RCH") {SystemTypeId = 104 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("N_COMP_EMI") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_COMP_PAS") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_COMP_RCH") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_CHEQUE") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("N_CHEQUERA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("NRO_SUCURS") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("ORDEN") {SystemTypeId = 167 , MaxLength = 60 , IsNullable = true} ,
                new ModelColumn("PROVEEDOR") {SystemTypeId = 167 , MaxLength = 6 , IsNullable = true} ,
                new ModelColumn("T_COMP_EMI") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("T_COMP_PAS") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("T_COMP_RCH") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("TIPO_CHEQU") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("ULT_BARRA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("ULT_N_COMP") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("ULT_T_COMP") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true}  
            });
            // IX_12 is unique but contains the nullable CTA_EMISIO, so its effect on rows with no
            // value there depends on how the model's consumer treats nulls in unique indexes. IX_6
            // repeats IX_0's columns with ESTADO inserted after CTA_BANCO. IX_3, IX_8 and IX_13
            // follow the suffix-group shape for RCH, EMI and PAS, each closed by CTA_BANCO or
            // CTA_EMISIO. IX_9 covers the ULT_ group, as IX_10 does in CTA31.
            this.Indexes.AddRange( new List<ModelIndex>{
                new ModelIndex(@"IX_0") {IsUnique = true , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_BANCO" , "N_CHEQUERA" , "N_CHEQUE" , "NRO_SUCURS"}} ,
                new ModelIndex(@"IX_1") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"FECHA_CHEQ"}} ,
                new ModelIndex(@"IX_10") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_BANCO" , "FECHA_CONC" , "FECHA_EMI"}} ,
                new ModelIndex(@"IX_11") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_EMISIO" , "ESTADO" , "FECHA_CHEQ"}} ,
                new ModelIndex(@"IX_12") {IsUnique = true , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_EMISIO" , "N_CHEQUERA" , "N_CHEQUE" , "NRO_SUCURS"}} ,
                new ModelIndex(@"IX_13") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_PAS" , "N_COMP_PAS" , "BARRA_PASA" , "CTA_BANCO"}} ,
                new ModelIndex(@"IX_2") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_BANCO" , "FECHA_CHEQ"}} ,
                new ModelIndex(@"IX_3") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_RCH" , "N_COMP_RCH" , "BARRA_RECH" , "CTA_BANCO"}} ,
                new ModelIndex(@"IX_4") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"N_CHEQUE"}} ,
                new ModelIndex(@"IX_5") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"ID_BANCO"}} ,
                new ModelIndex(@"IX_6") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"CTA_BANCO" , "ESTADO" , "N_CHEQUERA" , "N_CHEQUE" , "NRO_SUCURS"}} ,
                new ModelIndex(@"IX_7") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"PROVEEDOR"}} ,
                new ModelIndex(@"IX_8") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_EMI" , "N_COMP_EMI" , "BARRA_EMI" , "CTA_EMISIO"}} ,
                new ModelIndex(@"IX_9") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"ULT_T_COMP" , "ULT_N_COMP" , "ULT_BARRA"}} ,
                new ModelIndex(@"PK_CTA33") {IsUnique = true , IsPrimaryKey = true ,IndexType = 1 , Columns = new List<string>{"ID_CTA33"}}  
            });
            // This is the same single-column reference to BANCO as FK_BANCO_CTA31. IX_5 indexes
            // ID_BANCO alone, as IX_6 does in CTA31.
            this.ForeignKeys.AddRange( new List<ModelForeignKey>{
                new ModelForeignKey(@"FK_BANCO_CTA33") {ReferencedTableName = "BANCO" , Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BANCO" , ReferencedColumnName = "ID_BANCO"} }}
            });
        }
    }

    
    /// <summary>
    /// Describes table CTA34, whose unique IX_0 identifies a row by COD_CTA, NRO_SUCURS, TERM_ID,
    /// LOTE, N_CUPON and CUOTA. TERM_ID and LOTE are nullable even though they sit in that unique
    /// key. ID_PLAN_TARJETA and ID_PROMOCION_TARJETA share SystemTypeId 56 with the ID_BANCO
    /// columns linked elsewhere, but no foreign key is declared for them. This model therefore
    /// records no relation from CTA34.
    /// </summary>
    public class CTA34 : ModelTable 
    {
        public CTA34() : base("CTA34")
        {
            // The non-null columns are COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_CTA34, N_CUPON
            // and NRO_SUCURS, so both of those dates must be given while FECHA_REC may be empty.
            // F_VTO_TARJ is a six-long 167 column, not a 61 column like the FECHA_ fields.
            // HORA_REC is eight long, unlike the six-long HORA_MOV in CTA32.
            this.Columns.AddRange( new List<ModelColumn>{
                new ModelColumn("BARRA_REC") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("CANT_CUOTA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = true} ,
                new ModelColumn("COD_CTA") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("COTIZ") {SystemTypeId = 106 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("CUOTA") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("ESTADO") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("F_VTO_TARJ") {SystemTypeId = 167 , MaxLength = 6 , IsNullable = true} ,
                new ModelColumn("FECHA_CUPO") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("FECHA_DEP") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("FECHA_REC") {SystemTypeId = 61 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("FILLER") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("HORA_REC") {SystemTypeId = 167 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("ID_CTA34") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = false} ,
                new ModelColumn("ID_PLAN_TARJETA") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = true} ,
                new ModelColumn("ID_PROMOCION_TARJETA") {SystemTypeId = 56 , MaxLength = 4 , IsNullable = true} ,
                new ModelColumn("IMPORTE_TO") {SystemTypeId = 106 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("LOTE") {SystemTypeId = 167 , MaxLength = 4 , IsNullable = true} ,
                new ModelColumn("MONEDA_EX") {SystemTypeId = 104 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("N_AUTORIZA") {SystemTypeId = 167 , MaxLength = 8 , IsNullable = true} ,
                new ModelColumn("N_COMP_DEP") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_COMP_REC") {SystemTypeId = 167 , MaxLength = 13 , IsNullable = true} ,
                new ModelColumn("N_CUPON") {SystemTypeId = 62 , MaxLength = 8 , IsNullable = false} ,
                new ModelColumn("N_DOC") {SystemTypeId = 167 , MaxLength = 9 , IsNullable = true} ,
                new ModelColumn("N_SOCIO") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("NOMBRE_SOC") {SystemTypeId = 167 , MaxLength = 30 , IsNullable = true} ,
                new ModelColumn("NRO_SUCURS") {SystemTypeId = 52 , MaxLength = 2 , IsNullable = false} ,
                new ModelColumn("ORIGEN") {SystemTypeId = 167 , MaxLength = 1 , IsNullable = true} ,
                new ModelColumn("T_COMP_DEP") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("T_COMP_REC") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("T_DOC") {SystemTypeId = 167 , MaxLength = 3 , IsNullable = true} ,
                new ModelColumn("TELEFONO") {SystemTypeId = 167 , MaxLength = 20 , IsNullable = true} ,
                new ModelColumn("TERM_ID") {SystemTypeId = 167 , MaxLength = 8 , IsNullable = true}  
            });
            // IX_2, IX_3 and IX_7 reuse the tail TERM_ID, LOTE, N_CUPON, CUOTA from IX_0 and add a
            // date. IX_2 puts FECHA_CUPO after COD_CTA, and IX_3 puts FECHA_DEP there. IX_7 puts
            // FECHA_CUPO after NRO_SUCURS and leaves COD_CTA out. IX_1 covers the REC group
            // including BARRA_REC. IX_5 holds only type and number of the DEP group, since the
            // table has no BARRA_DEP column.
            this.Indexes.AddRange( new List<ModelIndex>{
                new ModelIndex(@"IX_0") {IsUnique = true , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"COD_CTA" , "NRO_SUCURS" , "TERM_ID" , "LOTE" , "N_CUPON" , "CUOTA"}} ,
                new ModelIndex(@"IX_1") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_REC" , "N_COMP_REC" , "BARRA_REC"}} ,
                new ModelIndex(@"IX_2") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"COD_CTA" , "FECHA_CUPO" , "NRO_SUCURS" , "TERM_ID" , "LOTE" , "N_CUPON" , "CUOTA"}} ,
                new ModelIndex(@"IX_3") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"COD_CTA" , "FECHA_DEP" , "NRO_SUCURS" , "TERM_ID" , "LOTE" , "N_CUPON" , "CUOTA"}} ,
                new ModelIndex(@"IX_4") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"COD_CTA" , "NRO_SUCURS" , "TERM_ID" , "LOTE" , "N_CUPON" , "CUOTA"}} ,
                new ModelIndex(@"IX_5") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"T_COMP_DEP" , "N_COMP_DEP"}} ,
                new ModelIndex(@"IX_6") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"FECHA_CUPO"}} ,
                new ModelIndex(@"IX_7") {IsUnique = false , IsPrimaryKey = false ,IndexType = 2 , Columns = new List<string>{"NRO_SUCURS" , "FECHA_CUPO" , "TERM_ID" , "LOTE" , "N_CUPON" , "CUOTA"}} ,
                new ModelIndex(@"PK_CTA34") {IsUnique = true , IsPrimaryKey = true ,IndexType = 1 , Columns = new List<string>{"ID_CTA34"}}  
            });
            
        }
    }

    
}
