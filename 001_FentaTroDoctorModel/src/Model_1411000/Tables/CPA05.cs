/*
 * Builds the CPA05 table definition in its constructor. It names the table, adds eleven columns
 * with type id, length and nullability, and then adds three indexes that refer to those columns by
 * name. Only ID_CPA05 is declared non-nullable, and only the primary key is unique.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA05 : ModelTable
    {
        #region Constructor

        public CPA05() : base("CPA05")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});

            Columns.Add(new ModelColumn("F_COMP_CAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CPA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("IMPORT_CAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IMPORT_VTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("N_COMP_FAC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("T_COMP_CAN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Columns.Add(new ModelColumn("T_COMP_FAC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});


            // Both secondary indexes lead with COD_PROVEE. IX_0 continues with T_COMP_FAC,
            // N_COMP_FAC and FECHA_VTO, so rows sharing one COD_PROVEE, T_COMP_FAC and N_COMP_FAC
            // triple but having different FECHA_VTO values sit next to each other in it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO"}});

            // IX_1 indexes the T_COMP_CAN and N_COMP_CAN pair under COD_PROVEE instead; being
            // non-unique, it admits repeats of that triple.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN"}});

            Indexes.Add(new ModelIndex("PK_CPA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CPA05"}});
        }
        #endregion
    }
}
