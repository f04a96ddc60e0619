/*
 * Declares the TRA22 table through the ModelTable base. The constructor adds fifteen column
 * definitions and six index definitions to the inherited Columns and Indexes lists. The class
 * declares no fields, and every value is a literal.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA22 : ModelTable
    {
        public TRA22() : base("TRA22")
        {

            Columns.Add(new ModelColumn("ASOCIA_UNI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_COMP, COD_TRA22 and ID_TRA22 are the three non-nullable columns. Each of them is
            // backed by a unique index below, which gives a row three separate identifiers.
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONTAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRA22"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("CODCTA_IMP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("N_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 and IX_4 are the unique single-column indexes besides the key. Inserting a row
            // with a COD_COMP value that already exists breaks IX_0 even when its COD_TRA22
            // differs.
            Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_COMP"})
        });
// IX_1 to IX_3 are single-column and non-unique, and each sits on a nullable column. Repeated or
// null values of TIPO, CODCTA_IMP and DESCRIPCIO are therefore allowed by these definitions.
Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"TIPO"})
        });
Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"CODCTA_IMP"})
        });
Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"DESCRIPCIO"})
        });
Indexes.Add(new ModelIndex("IX_4")
        {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
            Columns = new List<string>(new[]{"COD_TRA22"})
        });
// The primary key uses ID_TRA22 rather than either code column, and it has IndexType 1 where the
// other five indexes use 2.
Indexes.Add(new ModelIndex("PK_TRA22")
        {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
            Columns = new List<string>(new[]{"ID_TRA22"})
        });

        }
    }
}
