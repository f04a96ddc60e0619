/*
 * Declares the shape of the IVA05 table, the widest in this set, as a ModelTable. The constructor
 * passes the name to the base class and then adds literal column entries and nine index entries.
 * The columns include code columns shared by name with IVA01, IVA02 and IVA03, groups of type,
 * letter and number columns, and paired _INGRESO and _ULTIMA_MODIFICACION columns. Several indexes
 * end in the same three columns, and the same code column leads several others. Index lists name
 * columns by string, so any column rename must be carried into every index that uses it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA05 : ModelTable
    {
        public IVA05() : base("IVA05")
        {
            // BASE_CALC, COTIZ and IMPORT_ORI are the type id 106 columns, each with length 13,
            // the same pairing MINIMO uses in IVA04.
            Columns.Add(new ModelColumn("BASE_CALC")                   {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true     });
            Columns.Add(new ModelColumn("CLASI_CITI")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("CLASIF_COM")                  {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            // COD_CLIE and COD_PROV are both nullable here, although each is required and unique
            // in IVA01 and IVA02 respectively. Either may therefore be absent on a row of this
            // table.
            Columns.Add(new ModelColumn("COD_CLIE")                    {  SystemTypeId = 167,  MaxLength = 6,   IsNullable = true     });
            Columns.Add(new ModelColumn("COD_PROV")                    {  SystemTypeId = 167,  MaxLength = 6,   IsNullable = true     });
            Columns.Add(new ModelColumn("COND_IVA")                    {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("COTIZ")                       {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true     });
            // The five FEC_/FECHA_ columns all use type id 61 with length 8.
            Columns.Add(new ModelColumn("FEC_COM_RE")                  {  SystemTypeId = 61,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("FECHA_COMP")                  {  SystemTypeId = 61,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("FECHA_CONT")                  {  SystemTypeId = 61,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("FECHA_INGRESO")               {  SystemTypeId = 61,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")   {  SystemTypeId = 61,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            // GENERA_ASIENTO is the only type id 175 column in this set of tables. Other
            // one-character columns use 167.
            Columns.Add(new ModelColumn("GENERA_ASIENTO")              {  SystemTypeId = 175,  MaxLength = 1,   IsNullable = true     });
            // HORA_INGRESO and HORA_ULTIMA_MODIFICACION are six-character type id 167 columns kept
            // apart from the type id 61 FECHA_ columns of the same suffix.
            Columns.Add(new ModelColumn("HORA_INGRESO")                {  SystemTypeId = 167,  MaxLength = 6,   IsNullable = true     });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")    {  SystemTypeId = 167,  MaxLength = 6,   IsNullable = true     });
            // ID_IVA05 and N_INTERNO are the only non-nullable columns in this table.
            Columns.Add(new ModelColumn("ID_IVA05")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            Columns.Add(new ModelColumn("IMPORT_ORI")                  {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true     });
            // L_COMP_RET, L_COMP_RIB, LET_COMP_R and LETRA_COMP are each one character long. Each
            // is paired in an index with a T_COMP_ column of length 3 and an N_COMP_ column of
            // length 12.
            Columns.Add(new ModelColumn("L_COMP_RET")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("L_COMP_RIB")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("LET_COMP_R")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("LETRA_COMP")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("MOD_ING_CO")                  {  SystemTypeId = 167,  MaxLength = 5,   IsNullable = true     });
            Columns.Add(new ModelColumn("N_COMP")                      {  SystemTypeId = 167,  MaxLength = 12,  IsNullable = true     });
            // N_COMP_HAS has length 8, while N_COMP, N_COMP_REF, N_COMP_RET and N_COMP_RIB have
            // 12, and it appears in no index.
            Columns.Add(new ModelColumn("N_COMP_HAS")                  {  SystemTypeId = 167,  MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("N_COMP_REF")                  {  SystemTypeId = 167,  MaxLength = 12,  IsNullable = true     });
            Columns.Add(new ModelColumn("N_COMP_RET")                  {  SystemTypeId = 167,  MaxLength = 12,  IsNullable = true     });
            Columns.Add(new ModelColumn("N_COMP_RIB")                  {  SystemTypeId = 167,  MaxLength = 12,  IsNullable = true     });
            // N_INTERNO is required, uses type id 62 with length 8 and is the only column of the
            // unique IX_4.
            Columns.Add(new ModelColumn("N_INTERNO")                   {  SystemTypeId = 62,   MaxLength = 8,   IsNullable = false    });
            Columns.Add(new ModelColumn("PROCESADO")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("SISTEMA_OR")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("T_COMP")                      {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("T_COMP_REF")                  {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("T_COMP_RET")                  {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("T_COMP_RIB")                  {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("T_OPERACIO")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            // T29 and T30 are 20-character nullable columns that no index uses.
            Columns.Add(new ModelColumn("T29")                         {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("T30")                         {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            // The TERM_/TERMINAL_ columns allow 255 characters and the USUA_/USUARIO_ columns 120,
            // the longest lengths in this table.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")    {  SystemTypeId = 167,  MaxLength = 255, IsNullable = true     });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")            {  SystemTypeId = 167,  MaxLength = 255, IsNullable = true     });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")    {  SystemTypeId = 167,  MaxLength = 120, IsNullable = true     });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")             {  SystemTypeId = 167,  MaxLength = 120, IsNullable = true     });
            
            // IX_0 to IX_3 all end with T_COMP, LETRA_COMP, N_COMP and differ only in the leading
            // column: COD_CLIE, COD_PROV, FECHA_COMP or FECHA_CONT. None is unique, so the same
            // four-part combination may repeat.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIE", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROV", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMP", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CONT", "T_COMP", "LETRA_COMP", "N_COMP" } });
            // IX_4 is the only unique secondary index here, and its one column, N_INTERNO, is also
            // required.
            Indexes.Add(new ModelIndex("IX_4")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO" } });
            // IX_5 to IX_7 each lead with COD_CLIE, followed by one of the REF, RET or RIB groups.
            // The order within each group is type, then letter, then number, the same order as the
            // main T_COMP, LETRA_COMP, N_COMP triple.
            Indexes.Add(new ModelIndex("IX_5")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIE", "T_COMP_REF", "LET_COMP_R", "N_COMP_REF" } });
            Indexes.Add(new ModelIndex("IX_6")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIE", "T_COMP_RET", "L_COMP_RET", "N_COMP_RET" } });
            Indexes.Add(new ModelIndex("IX_7")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIE", "T_COMP_RIB", "L_COMP_RIB", "N_COMP_RIB" } });
            // PK_IVA05 is the sole primary key and the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA05")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA05" } });
        }
    }
}
