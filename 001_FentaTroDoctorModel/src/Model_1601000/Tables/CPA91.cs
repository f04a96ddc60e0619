/*
 * Declares the CPA91 table to the model: twelve columns, with only ID_CPA91 required, four
 * non-unique indexes over combinations of provider, date, time, user and document columns, and the
 * primary key.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA91 : ModelTable
    {
        public CPA91() :
            base("CPA91")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_AUT has MaxLength 4 here, while the columns of the same name in CPA93 have
            // MaxLength 8, so values copied between the two tables may not fit.
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA91") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_AUT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 orders rows by FECHA_AUT and then HORA_AUT before the COD_PROVEE, T_COMP,
            // N_COMP triple, which IX_3 repeats with COD_PROVEE leading. Neither is unique, so the
            // same triple may appear in many rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP", }.ToList() });
            // IX_1 and IX_2 both end in FECHA_AUT, HORA_AUT. They differ only in the leading
            // column, USUARIO or COD_PROVEE, so either one can filter first and then read rows in
            // date and time order.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "USUARIO", "FECHA_AUT", "HORA_AUT", }.ToList() });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "COD_PROVEE", "FECHA_AUT", "HORA_AUT", }.ToList() });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "COD_PROVEE", "T_COMP", "N_COMP", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA91") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA91", }.ToList() });
        }
    }
}
