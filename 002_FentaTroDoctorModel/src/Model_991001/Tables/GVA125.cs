/*
 * Declares the GVA125 table schema. The constructor passes the table name to ModelTable, then adds
 * eight column definitions and three indexes keyed on RENTA_PROD, DESCRIPCIO and ID_GVA125.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA125 : ModelTable
    {
        public GVA125()
            : base("GVA125")
        {
            // DESCADIC1 through DESCADIC3 and DESCRIPCIO all share the same type id and a
            // MaxLength of 255.
            this.Columns.Add(new ModelColumn("DESCADIC1") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCADIC2") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCADIC3") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENTA_PROD is non-nullable and declared unique by IX_0, so each row carries a
            // distinct RENTA_PROD value.
            this.Columns.Add(new ModelColumn("RENTA_PROD") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNI_MEDIDA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RENTA_PROD" } });
            // DESCRIPCIO is indexed without uniqueness, so two rows may share the same DESCRIPCIO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_GVA125") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA125" } });
        }
    }
}
