/*
 * Describes the PARAMTG table: twenty-two columns, a unique primary key on ID_PARAMTG and one
 * non-unique index on EDICION, with no foreign keys. Every column except the key accepts null, so
 * a row can be stored with only its id set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMTG : ModelTable
    {
        public PARAMTG()
            : base("PARAMTG")
        {
            this.Columns.Add(item: new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // A one-character column that is also the only column of IX_0 besides the key, so
            // lookups by EDICION have an index to use.
            this.Columns.Add(item: new ModelColumn("EDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only non-nullable column in this table, and the whole primary key.
            this.Columns.Add(item: new ModelColumn("ID_PARAMTG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LINEA1 to LINEA3 and the TIT* triples below all share type id 167 with length 40.
            this.Columns.Add(item: new ModelColumn("LINEA1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LINEA2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LINEA3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("NUM_PER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // NUM_RET and ULT_N_INT both have length 7 under type id 167, while NUM_PER allows 10.
            this.Columns.Add(item: new ModelColumn("NUM_RET") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITCP1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITCP2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITCP3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITGV1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITGV2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITGV3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITSU1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITSU2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TITSU3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // TITULO_1 is shorter than the TIT* columns, 30 against 40, the same length as
            // LOCALIDAD and REPRES_LEG.
            this.Columns.Add(item: new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("ULT_N_INT") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // IsUnique false, so many rows may carry the same EDICION value.
            this.Indexes.Add(item: new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EDICION" } });
            this.Indexes.Add(item: new ModelIndex("PK_PARAMTG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMTG" } });
        }
    }
}
