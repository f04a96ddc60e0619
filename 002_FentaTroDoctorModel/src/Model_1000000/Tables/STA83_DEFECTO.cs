/*
 * Declares the STA83_DEFECTO table to the model, which has the same NRO_RENGL and TEXTO columns as
 * STA83. Rows are tied to a required ID_STA11_DEFECTO instead of a code, and FILLER is 100 long
 * rather than the 20 used elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA83_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });

            // IX_0 is unique over ID_STA11_DEFECTO plus NRO_RENGL. No foreign key is declared for
            // ID_STA11_DEFECTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11_DEFECTO", "NRO_RENGL" }, });
            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA83_DEFECTO" }, });
        }
    }
}
