/*
 * Declares the shape of the IVA10 table as a ModelTable. The constructor passes the name to the
 * base class, adds ten column entries and then adds a unique index on the pair COD_REP, N_COLUMNA
 * and a primary key on ID_IVA10.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA10 : ModelTable
    {
        public IVA10() : base("IVA10")
        {
            // ANCHO_COL, DECIMAL and N_COLUMNA are the type id 52 columns, each with length 2.
            Columns.Add(new ModelColumn("ANCHO_COL")                   {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            // COD_REP is required and five characters long, matching the unique COD_REP of IVA06.
            // Here it is unique only together with N_COLUMNA.
            Columns.Add(new ModelColumn("COD_REP")                     {  SystemTypeId = 167,  MaxLength = 5,   IsNullable = false    });
            // COLUMNA allows 43 characters and TITULO_COL 15. TITULO_COL is shorter than IVA06's
            // 120-character TITULO_LIS.
            Columns.Add(new ModelColumn("COLUMNA")                     {  SystemTypeId = 167,  MaxLength = 43,  IsNullable = true     });
            Columns.Add(new ModelColumn("DECIMAL")                     {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("ID_IVA10")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            Columns.Add(new ModelColumn("IMPRIME")                     {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("N_COLUMNA")                   {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("TITULO_COL")                  {  SystemTypeId = 167,  MaxLength = 15,  IsNullable = true     });
            // IMPRIME and TOTALIZA are one-character nullable columns.
            Columns.Add(new ModelColumn("TOTALIZA")                    {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            
            // IX_0 lets one COD_REP appear on many rows, each with a different N_COLUMNA.
            // N_COLUMNA itself is nullable.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_REP", "N_COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_IVA10")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA10" } });
        }
    }
}
