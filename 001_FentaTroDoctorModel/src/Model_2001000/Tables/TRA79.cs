/*
 * Describes table TRA79 as a ModelTable with six columns and three indexes, all set up in the
 * constructor: the table name goes through the base class, CopiarEmpresaBorrar is set to true, and
 * then the Columns and Indexes lists are filled in order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA79 : ModelTable
    {
        public TRA79() : base("TRA79")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 and IX_1 are both unique over the same four columns (NRO_DESP, T_COMP_C,
            // N_COMP_C and BARRA_C) in a different order. A row that clashes under one therefore
            // clashes under the other, and dropping or changing only one leaves the same rule in
            // force.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_DESP", "T_COMP_C", "N_COMP_C", "BARRA_C" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_C", "N_COMP_C", "BARRA_C", "NRO_DESP" }
            });
            Indexes.Add(new ModelIndex("PK_TRA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA79" }
            });
        }
    }
}
