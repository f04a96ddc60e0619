/*
 * Declares CPA05: eleven columns, two composite non-unique indexes and a primary key, with no
 * foreign keys. Only ID_CPA05 is required. Most columns come in _FAC and _CAN sets, and each set
 * has one of the two secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA05 : ModelTable
    {
        public CPA05() : base("CPA05")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // F_COMP_CAN and FECHA_VTO use date id 61. IMPORT_CAN and IMPORT_VTO use 106 with
            // length 13, like the amount columns in CPA04.
            Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_VTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COMP_CAN and N_COMP_FAC are length 13, and T_COMP_CAN and T_COMP_FAC are length 3.
            // These match N_COMP and T_COMP in CPA04.
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FAC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FAC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 ends with FECHA_VTO and is not unique. One (COD_PROVEE, T_COMP_FAC, N_COMP_FAC)
            // combination may have several rows, such as two rows with different FECHA_VTO, and
            // they are kept in date order under that prefix.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "COD_PROVEE",
                    "T_COMP_FAC",
                    "N_COMP_FAC",
                    "FECHA_VTO"
                }
            });
            // IX_1 has the same shape keyed on the _CAN set, but without a trailing date, so rows
            // sharing COD_PROVEE, T_COMP_CAN and N_COMP_CAN are not ordered further.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "COD_PROVEE",
                    "T_COMP_CAN",
                    "N_COMP_CAN"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA05")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                    "ID_CPA05"
                }
            });
        }
    }
}
