/*
 * Declares the shape of the IVA04 table as a ModelTable. The constructor passes the name to the
 * base class and adds seven column entries, a unique index on COD_PROVIN and a primary key on
 * ID_IVA04.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA04 : ModelTable
    {
        public IVA04() : base("IVA04")
        {
            Columns.Add(new ModelColumn("COD_JURIS")                   {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            // COD_PROVIN and ID_IVA04 are the only required columns. COD_PROVIN's length of 2
            // matches the COD_PROVIN columns of IVA01 and IVA02.
            Columns.Add(new ModelColumn("COD_PROVIN")                  {  SystemTypeId = 167,  MaxLength = 2,   IsNullable = false    });
            Columns.Add(new ModelColumn("COD_SICORE")                  {  SystemTypeId = 167,  MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("DESC_PROVI")                  {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            Columns.Add(new ModelColumn("ID_IVA04")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            // MINIMO is the only column here with type id 106, and it has length 13.
            Columns.Add(new ModelColumn("MINIMO")                      {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true     });
            
            // IX_0 makes COD_PROVIN unique, so each two-character value names at most one row.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("PK_IVA04")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA04" } });
        }
    }
}
