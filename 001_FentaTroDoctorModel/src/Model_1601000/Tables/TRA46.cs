/*
 * Describes TRA46 with fifteen columns and six indexes. Three columns are unique on their own:
 * COD_MOZO through IX_0, CLAVE through IX_2 and COD_TRA46 through IX_4, in addition to the primary
 * key on ID_TRA46. NOMBRE and ESTADO get non-unique single-column indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA46 : ModelTable
    {
        public TRA46() : base("TRA46")
        {
            // CLAVE is a required six-character value, and IX_2 forbids any two rows from sharing
            // it.
            this.Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_SHOP uses SystemTypeId 52 with MaxLength 2, the same pairing as the other 52
            // columns in these tables.
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_TRA46 may be null, yet it is the only column of the unique IX_4.
            this.Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COMISION uses SystemTypeId 106 with MaxLength 13, like SALDO_PRO in TRA37 and COTIZ
            // and IMPORTE in TRA39.
            this.Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NRO_DOC and TIPO_DOC hold up to 11 and 4 characters and are both optional.
            this.Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_MOZO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "CLAVE" } });
            // IX_3 indexes only the nullable one-character ESTADO and allows duplicates.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_TRA46" } });
            this.Indexes.Add(new ModelIndex("PK_TRA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA46" } });
        }
    }
}
