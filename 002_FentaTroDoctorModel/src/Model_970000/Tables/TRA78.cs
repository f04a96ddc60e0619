/*
 * Declares the TRA78 table: the constructor names it through ModelTable, adds nine column
 * definitions to Columns and then four index definitions to Indexes. The index column lists are
 * strings that must match the column names above letter for letter, so renaming a column means
 * editing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA78 : ModelTable
    {
        public TRA78() : base("TRA78")
        {
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA78") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // IX_0 is unique over COD_CAJA, ID_CIERRE, T_COMP and N_COMP, where N_COMP is declared
            // nullable and the other three are not.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CAJA","ID_CIERRE","T_COMP","N_COMP"}});
            // IX_1 is non-unique and holds the same two columns IX_0 starts with, but with
            // ID_CIERRE first.
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE","COD_CAJA"}});
            // IX_2 is IX_0's column list with TIPO inserted after ID_CIERRE, and it is declared
            // non-unique even though it contains every column of the unique IX_0.
            Indexes.Add(new ModelIndex("IX_2")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","ID_CIERRE","TIPO","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("PK_TRA78")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA78"}});

        }
    }
}
