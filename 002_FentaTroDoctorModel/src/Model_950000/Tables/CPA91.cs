/*
 * Defines the CPA91 table. Every column except ID_CPA91 is nullable, and four non-unique indexes
 * cover different column orders over the same data, leaving ID_CPA91 as the only unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA91 : ModelTable
    {
        #region Constructors

        public CPA91() : base("CPA91")
        {        
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_AUT and FECHA_VTO are the only SystemTypeId 61 columns here. HORA_AUT is held
            // separately as a 167 column with MaxLength 4.
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 orders by FECHA_AUT and HORA_AUT, then COD_PROVEE, T_COMP and N_COMP. Since it
            // is not unique, two rows with equal values in all five columns are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP" } });
            // IX_1 and IX_2 both end with FECHA_AUT then HORA_AUT, leading with USUARIO and
            // COD_PROVEE respectively.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA_AUT", "HORA_AUT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_AUT", "HORA_AUT" } });
            // IX_3 shares the COD_PROVEE, T_COMP and N_COMP columns with IX_0, but puts COD_PROVEE
            // first and leaves out the date and time.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CPA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA91" } });
        }

        #endregion
    }
}
