/*
 * Declares the CPA09 table with nine columns and three indexes, all set up in the constructor;
 * ID_CPA09 is the only non-nullable column.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA09 : ModelTable
    {
        #region Constructor

        public CPA09() : base("CPA09")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("CONCEP_ASI") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // DEBE and HABER are declared alike, both with type id 167, length 2 and nullable.
            Columns.Add(new ModelColumn("DEBE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Columns.Add(new ModelColumn("HABER") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CPA09") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("TIPO_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});


            // The unique pair TIPO_ASIEN, RENGLON lets one TIPO_ASIEN hold rows with RENGLON 1, 2,
            // 3 and so on, but rejects a second row with the same pair, such as "01" with 2 twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TIPO_ASIEN", "RENGLON"}});

            // IX_1 starts from CONCEP_ASI and adds TIPO_ASIEN second; it is not unique, so several
            // rows may share both values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"CONCEP_ASI", "TIPO_ASIEN"}});

            Indexes.Add(new ModelIndex("PK_CPA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CPA09"}});
        }
        #endregion
    }
}
