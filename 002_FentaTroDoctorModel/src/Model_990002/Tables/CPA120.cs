/*
 * Describes table CPA120. It has five column descriptors, a unique index on N_ORDEN_CO with
 * RENG_TEXTO, and the ID_CPA120 primary key.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA120 : ModelTable
    {
        public CPA120() : base("CPA120")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });

            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // Each N_ORDEN_CO may hold many rows, told apart by RENG_TEXTO. Reusing a RENG_TEXTO
            // number under the same N_ORDEN_CO is rejected. TEXTO itself is nullable and limited
            // to 50.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" } });

            Indexes.Add(new ModelIndex("PK_CPA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA120" } });



        }
    }
}
