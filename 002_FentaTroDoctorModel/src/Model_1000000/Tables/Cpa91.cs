/*
 * Declares table CPA91, keyed by ID_CPA91. Apart from the primary key, every index is non-unique,
 * so the model puts no uniqueness rule on these rows. The four secondary indexes cover the date
 * and time of the authorization, the user, the supplier and the voucher.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Autorizaciones por comprobantes
    /// .
    /// </summary>
    public class CPA91 : ModelTable
    {

        public CPA91() : base("CPA91")
        {

            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_AUT and FECHA_VTO have type id 61 and MaxLength 8, the declaration used for
            // every FECHA_ and FEC_ column in these tables.
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_AUT is declared with MaxLength 4 here, while the HORA_ columns of CPA93 allow
            // 8, so a value copied into this table must fit in 4 characters.
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 leads with FECHA_AUT and HORA_AUT, and IX_1 and IX_2 end with that pair.
            // Because none of them is unique, two rows with the same date, time, supplier and
            // voucher are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA_AUT", "HORA_AUT" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_AUT", "HORA_AUT" } });
            // IX_3 covers COD_PROVEE, T_COMP and N_COMP, the same three columns that start the
            // unique IX_0 of CPA94, but here without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_CPA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA91" } });

        }

    }

}
