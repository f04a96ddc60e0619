/*
 * Declares the shape of the IVA06 table as a ModelTable. The constructor passes the name to the
 * base class, adds the column entries and then adds a unique index on COD_REP and a primary key on
 * ID_IVA06. Almost all columns are one-character values, and only COD_REP and ID_IVA06 are
 * required. Index lists name columns by string and must keep matching the column names.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA06 : ModelTable
    {
        public IVA06() : base("IVA06")
        {
            // ANCHO_IMPR is the only type id 52 column in this table.
            Columns.Add(new ModelColumn("ANCHO_IMPR")                  {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            // COD_REP is required, five characters long and unique through IX_0. IVA10 has a
            // required COD_REP of the same length, where it leads a unique composite index.
            Columns.Add(new ModelColumn("COD_REP")                     {  SystemTypeId = 167,  MaxLength = 5,   IsNullable = false    });
            // CRE_DEB matches the one-character CRE_DEB column of IVA03, and IVA_VTA_CO below
            // matches IVA03's column of that name.
            Columns.Add(new ModelColumn("CRE_DEB")                     {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("ID_IVA06")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            // From IMP_INR through IMPRIME_RS there are sixteen columns that are each type id 167
            // with length 1 and nullable.
            Columns.Add(new ModelColumn("IMP_INR")                     {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMP_REP")                     {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMP_RNI")                     {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMP_VACIO")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIM_EXE")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIM_PCE")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIM_PCS")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIM_RSS")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_A")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_B")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_C")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_CF")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_EX")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_M")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_NC")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_RI")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IMPRIME_RS")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("IVA_VTA_CO")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            // LETRA_COMP has the one-character length of the column of that name in IVA05.
            Columns.Add(new ModelColumn("LETRA_COMP")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            // TITULO_LIS allows 120 characters, far more than any other column in this table.
            Columns.Add(new ModelColumn("TITULO_LIS")                  {  SystemTypeId = 167,  MaxLength = 120, IsNullable = true     });
            Columns.Add(new ModelColumn("TRANS_REP")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            // USA_FECHA is the only two-character type id 167 column here.
            Columns.Add(new ModelColumn("USA_FECHA")                   {  SystemTypeId = 167,  MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("VENT_COM_R")                  {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            
            // IX_0 makes COD_REP unique, so the model allows one row per five-character value.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_REP" } });
            // PK_IVA06 is the only primary key and the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA06")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA06" } });
        }
    }
}
