/*
 * Describes table CPA138 as data. The table name goes to the base class, followed by four columns,
 * of which only ID_CPA138 is non-nullable, and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138()
            : base("CPA138")
        {
            this.Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 declares each CONTRASENI value unique across rows, while IX_1 lets several rows
            // share one USUARIO value. CONTRASENI allows up to 96 in length and USUARIO up to 30.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRASENI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            // PK_CPA138, over ID_CPA138, is the only index in this table with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA138" } });
        }
    }
}
